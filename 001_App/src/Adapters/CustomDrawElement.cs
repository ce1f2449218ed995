/*
 * Widget whose drawing is supplied from outside: Render hands the context to RenderCallback and
 * draws nothing while it is null.
 */
using System;
using App.Layout;

namespace Adapters
{
    public class CustomDrawElement : Widget
    {
        /// <summary>
        /// Declared with new, so it hides Widget's own RenderCallback; an assignment made through a
        /// Widget reference sets the base member, not this one.
        /// </summary>
        public new Action<IDrawingContext> RenderCallback { get; set; }

        public override void Render(IDrawingContext context)
        {
            if (RenderCallback != null)
            {
                RenderCallback.Invoke(context);
            }
        }
    }
}
