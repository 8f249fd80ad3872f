/*
 * Turns on ClearType grid-fitted text rendering for a Graphics object while the instance lives.
 * Dispose restores the earlier hint, so nested uses unwind when disposed in reverse order.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace Office2007Renderer
{
    public class UseClearTypeGridFit : IDisposable
    {
        Graphics _g;
        TextRenderingHint _old;
        public UseClearTypeGridFit(Graphics g)
        {
            _g = g;
            _old = _g.TextRenderingHint;
            _g.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
        }
        public void Dispose()
        {
            _g.TextRenderingHint = _old;
        }
    }
}
