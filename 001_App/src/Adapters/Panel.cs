/*
 * Container widget that keeps its children in a lock-guarded list. It draws the active children
 * that meet the clip area and raises Changed after each add, insert, remove or clear. Adding a
 * child sets its Parent and points its RenderCallback at Invalidate, and removing it clears both.
 * Reads go through Elements, which copies the list under the lock, so rendering, lookup and
 * behavior building all iterate a snapshot. The panel's Behavior and FallbackBehavior are groups
 * built from the children's own behaviors.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using App.Carousel;
using App.Layout;
using Resources;

namespace Adapters
{
    public class Panel : Widget
    {
        /// <summary>
        /// Static, so it sums the TickCount milliseconds measured in Render across every panel
        /// instance.
        /// </summary>
        public static int FilterTicks;

        public event Action Changed;

        public bool AutoSize { get; set; }

        private readonly object syncRoot = new object();

        /// <summary>
        /// Starts with AutoSize on, so added children grow the panel until a subclass turns it off.
        /// </summary>
        public Panel()
        {
            AutoSize = true;
            // The factory methods are passed rather than built groups, so the children are read
            // when DeferredAnimation calls them, not at construction.
            Behavior = new DeferredAnimation(CreateBehavior);
            FallbackBehavior = new DeferredAnimation(CreateFallbackBehavior);
        }

        public override Rectangle Bounds
        {
            get { return base.Bounds; }
        }

        public virtual List<Widget> Elements
        {
            get
            {
                lock (syncRoot)
                {
                    // ToList copies inside the lock, so callers get their own list that they can
                    // iterate or change without touching children.
                    return children.ToList();
                }
            }
        }

        public virtual void AddChild(Widget child)
        {
            lock (syncRoot)
            {
                // Adding a child that is already present does nothing: there is no Parent change,
                // no resize and no Changed event.
                if (children.Contains(child)) return;
                children.Add(child);
            }

            child.Parent = this;

            // With AutoSize on the panel only grows to fit the child's right and bottom edges,
            // never shrinks.
            if (AutoSize)
                base.Size = new Size(Math.Max(child.Bounds.Right, base.Size.Width), Math.Max(child.Bounds.Bottom, base.Size.Height));
            child.RenderCallback = Invalidate;
            if (Changed != null) Changed.Invoke();
        }

        public virtual void RemoveChild(Widget child)
        {
            lock (syncRoot)
            {
                children.Remove(child);
            }

            child.Parent = null;
            child.RenderCallback = null;

            if (Changed != null) Changed.Invoke();
        }

        public override void Render(IDrawingContext context)
        {
            int ticks = Environment.TickCount;
            // Where is lazy. The snapshot is taken here, but the IsActive and clip tests run as
            // the foreach below iterates.
            var visible = Elements.Where(s => s.IsActive && s.Bounds.IntersectsWith(context.ClipBounds));
            ticks = Environment.TickCount - ticks;
            FilterTicks += ticks;

            foreach (Widget child in visible)
            {
                try
                {
                    // Each child draws in its own space: the context is moved to the child's
                    // Location and Transform before the child's Render runs.
                    context.MoveToPoint(child.Location, child.Transform).Apply(child.Render);
                }
                catch (Exception ex)
                {
                    // An exception from one child is written to the console, and drawing continues
                    // with the next child.
                    Console.WriteLine(StringTable.GetString24() + ex);
                }
            }
        }

        /// <summary>
        /// Touches the list under the lock, like AddChild.
        /// </summary>
        public virtual void InsertChildAfter(Widget child, Widget previous)
        {
            lock (syncRoot)
            {
                if (children.Contains(child)) return;

                // If previous is not in the list, IndexOf gives -1, which is replaced by Count-1
                // so the child is appended. For example, with [A,B] and an unknown previous, the
                // index becomes 1 and the child is inserted at 2.
                int index = children.IndexOf(previous);
                if (index == -1)
                {
                    index = children.Count - 1;
                }

                children.Insert(index + 1, child);
            }

            child.Parent = this;

            // Grows to fit the child even when AutoSize is off.
            base.Size = new Size(Math.Max(child.Bounds.Right, base.Size.Width), Math.Max(child.Bounds.Bottom, base.Size.Height));

            child.RenderCallback = Invalidate;

            if (Changed != null) Changed.Invoke();
        }

        public virtual Widget FindChild(string name)
        {
            return Elements.FirstOrDefault(s => s.Name == name);
        }


        public virtual Widget FindDescendant(string name)
        {
            foreach (Widget child in Elements)
            {
                // Nested panels are searched depth first before the child's own name is checked,
                // so a matching descendant wins over a child panel that itself matches.
                if (child is Panel)
                {
                    Widget found = (child as Panel).FindDescendant(name);
                    if (found != null) return found;
                }

                if (child.Name == name) return child;
            }

            return null;
        }

        public void Clear()
        {
            lock (syncRoot)
            {
                children.Clear();
            }

            if (Changed != null) Changed.Invoke();
        }

        private IAnimation CreateBehavior()
        {
            // Only children with a non-null Behavior join the group; the fallback group below
            // follows the same rule.
            return new AnimationGroup(Elements.Where(child => child.Behavior != null).Select(child => child.Behavior));
        }

        private IAnimation CreateFallbackBehavior()
        {
            return new AnimationGroup(Elements.Where(child => child.FallbackBehavior != null).Select(child => child.FallbackBehavior));
        }
    }
}
