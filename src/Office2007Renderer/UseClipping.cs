/*
 * Narrows a Graphics clip to its current clip intersected with a path or region for a using block;
 * Dispose restores the saved clip.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Office2007Renderer
{
    public class UseClipping : IDisposable
    {
        Graphics _g;
        Region _old;
        public UseClipping(Graphics g, GraphicsPath path)
        {
            _g = g;
            _old = g.Clip;
            // Cloning leaves _old untouched for Dispose, and intersecting means the clip can only
            // shrink.
            Region c = _old.Clone();
            c.Intersect(path);
            _g.Clip = c;
        }
        public UseClipping(Graphics g, Region region)
        {
            _g = g;
            _old = g.Clip;
            Region c = _old.Clone();
            c.Intersect(region);
            _g.Clip = c;
        }

        public void Dispose()
        {
            _g.Clip = _old;
        }
    }
}
