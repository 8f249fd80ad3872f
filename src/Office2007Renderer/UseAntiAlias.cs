/*
 * Switches a Graphics object to anti-aliased smoothing inside a using block; Dispose restores the
 * smoothing mode that was active at construction.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace Office2007Renderer
{
    public class UseAntiAlias : IDisposable
    {
        Graphics _g;
        SmoothingMode _old;
        public UseAntiAlias(Graphics g)
        {
            _g = g;
            _old = _g.SmoothingMode;
            _g.SmoothingMode = SmoothingMode.AntiAlias;
        }
        public void Dispose()
        {
            _g.SmoothingMode = _old;
        }
    }
}
