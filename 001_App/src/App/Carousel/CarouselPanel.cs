/*
 * Implements a horizontally scrolling strip of tiles over two parallax layers. RawOffset is the
 * one scroll position: setting Offset moves Track by its negative and moves MidLayer and BackLayer
 * in proportion through ApplyParallax. Slides change the offset directly. Flicks, the end of a
 * drag and any assignment to SelectedIndex start an eased snap from the current offset to
 * ItemIndex * itemWidth, run by the AnimationPlayer, whose completion handler clears Busy and pins
 * the offset. Adding or removing tiles lays them out again at itemWidth spacing and rebuilds the
 * show and hide behaviors.
 */
using Adapters;
using App.Layout;
using Resources;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
// ReSharper disable once CheckNamespace
namespace App.Carousel
{
    /// <summary>
    /// Представляет прокручиваемую ленту плиток.
    /// </summary>
    public class CarouselPanel : Panel
    {
        #region Внутренние Поля

        /// <summary>
        /// The snap in progress; it is stopped before a new one starts and whenever a flick or
        /// slide begins, so touch input takes over from a running snap.
        /// </summary>
        protected IAnimation CurrentAnimation;

        /// <summary>
        /// Scroll position in pixels, where tile i sits at i * itemWidth; writing this field
        /// directly skips the parallax update that the Offset setter performs.
        /// </summary>
        protected int RawOffset;
        /// <summary>
        /// True while a slide has not been released; a tap or a non-horizontal flick checks it to
        /// snap back to the current tile.
        /// </summary>
        protected bool IsDragging;
        protected int ItemIndex;
        /// <summary>
        /// Computed in HandleFlick and used only for the next snap, while HasPendingSwipe is set.
        /// </summary>
        protected int SwipeDuration;

        /// <summary>
        /// Анимация для плиток.
        /// </summary>
        protected AnimationPlayer Animator = new AnimationPlayer();

        protected int StartOffset = 0;

        public int Duration = BaseDuration;
        protected bool HasPendingSwipe = false;
        /// <summary>
        /// Step between tile positions and snap targets; the tile's own width comes from the panel
        /// width in AppendItem, so the two can differ.
        /// </summary>
        private int itemWidth = 425;
        #endregion

        #region Свойства

        private bool busy;

        public bool Busy
        {
            get { return busy; }
            protected set { busy = value; }
        }

        private bool edgeDamping;

        public bool EdgeDamping
        {
            get { return edgeDamping; }
            set { edgeDamping = value; }
        }

        public int ItemWidth
        {
            get { return itemWidth; }
            set { itemWidth = value; }
        }

        private Panel backLayer;

        public Panel BackLayer
        {
            get { return backLayer; }
            set { backLayer = value; }
        }

        private Panel midLayer;

        public Panel MidLayer
        {
            get { return midLayer; }
            set { midLayer = value; }
        }

        private Panel track;

        public Panel Track
        {
            get { return track; }
            set { track = value; }
        }

        /// <summary>
        /// Backing delegate for SelectionChanged, read directly when the event is raised.
        /// </summary>
        private Action<CarouselPanel, CarouselItem> selectionChanged;

        /// <summary>
        /// Вызывается, когда выбор ячеек завершен.
        /// </summary>
        public event Action<CarouselPanel, CarouselItem> SelectionChanged
        {
            add
            {
            Action<CarouselPanel, CarouselItem> temp;
            Action<CarouselPanel, CarouselItem> curr = selectionChanged;
            Action<CarouselPanel, CarouselItem> value2;
            // Combines against a snapshot and retries when another thread replaced the field in
            // between, so concurrent subscriptions do not drop each other's handlers.
            do
            {
                temp = curr;
                value2 = (Action<CarouselPanel, CarouselItem>)Delegate.Combine(temp, value);
                curr = System.Threading.Interlocked.CompareExchange(ref selectionChanged, value2, temp);
            } while (curr != temp);
            }
            remove
            {
            Action<CarouselPanel, CarouselItem> temp;
            Action<CarouselPanel, CarouselItem> curr = selectionChanged;
            Action<CarouselPanel, CarouselItem> value2;
            // Same compare-and-retry loop as add, removing the handler instead.
            do
            {
                temp = curr;
                value2 = (Action<CarouselPanel, CarouselItem>)Delegate.Remove(temp, value);
                curr = System.Threading.Interlocked.CompareExchange(ref selectionChanged, value2, temp);
            } while (curr != temp);
            }
        }

        /// <summary>
        /// Возвращает смещение составляющих плиток.
        /// </summary>
        public int Offset
        {
            get { return RawOffset; }
            set
            {
            RawOffset = value;
            ApplyParallax();
            }
        }

        /// <summary>
        /// Возвращает положение, выбранного элемента.
        /// </summary>
        public int SelectedIndex
        {
            get { return ItemIndex; }
            set
            {
            // An out-of-range value leaves ItemIndex unchanged, yet the snap and the event still
            // run; assigning SelectedIndex to itself is how other methods snap back to the current
            // tile.
            if (value >= 0 && value < this.Track.ChildCount) ItemIndex = value;

            // Busy flags stay set until OnAnimationFinished clears them.
            Settings.Busy = true;
            this.Busy = true;

            // Outside the valid range, e.g. offset -50, or above (5-1)*425=1700 for five tiles,
            // the spring-back uses the sine-root curve, but only while EdgeDamping is true.
            Func<double, double> easing = this.EdgeDamping && !(this.Offset >= 0 && this.Offset <= (this.Track.ChildCount - 1) * this.ItemWidth)
                ? (Func<double, double>) EasedAnimation.EasingFunctions.SqrtSineNormalized
                : EasedAnimation.EasingFunctions.EaseInOutSquare;

            // Animates from the current position to the tile's slot, e.g. ItemIndex 2 with width
            // 425 gives 850.
            EasedAnimation snap = new EasedAnimation(easing)
                             {
                                 FromValue = RawOffset,
                                 ToValue = ItemIndex * itemWidth
                             };
            // A swipe uses its flick-time-based duration once; the flag is cleared afterwards so
            // later snaps use Duration.
            snap.Duration = HasPendingSwipe ? SwipeDuration : Duration;
            // Each frame goes through Offset so the parallax layers follow the track.
            snap.ValueChanged = new Action<int>(OnScrollAnimated);

            this.RunAnimation(snap);

            // Cleared only after RunAnimation, so this snap has already picked up the swipe
            // duration.
            HasPendingSwipe = false;

            // Raised on every assignment, including the same index, right after the snap starts
            // rather than when it ends.
            if (selectionChanged != null)
            {
                selectionChanged(this, SelectedItem);
            }
            }
        }

        public CarouselItem SelectedItem
        {
            get
            {
            // Only the upper bound is checked; with an empty Track index 0 returns null.
            if (SelectedIndex >= this.Track.ChildCount)
            {
                return null;
            }

            return (CarouselItem)this.Track[SelectedIndex];
            }
        }

        /// <summary>
        /// Matches by reference; an item not in Track leaves the selection and offset untouched.
        /// </summary>
        public void ScrollToItem(CarouselItem item)
        {
            for (int i = 0; i < this.Track.ChildCount; i++)
            {
                if (this.Track[i] == item)
                {
                    SelectedIndex = i;
                    return;
                }
            }
        }
        #endregion

        #region Конструктор

        public CarouselPanel()
        {
            // The EdgeDamping flag, taken from AnimateOnLoad, is what switches on the edge damping
            // and the spring-back easing.
            this.EdgeDamping = AnimateOnLoad;

            this.BackLayer = new Panel();
            this.MidLayer = new Panel();

            Panel track = new Panel();
            track.Location = new Point(0, 130);
            // The fixed track width feeds the mid-layer ratio in ApplyParallax and the start and
            // end points of the show and hide behaviors.
            track.Size = new Size(1800, 600);
            track.Name = StringTable.GetString39();
            this.Track = track;

            this.AddChild(this.BackLayer);
            this.AddChild(this.MidLayer);
            this.AddChild(this.Track);

            // Builds the initial show and hide animations from the current offset.
            this.UpdateBehaviors();
        }

        #endregion

        /// <summary>
        /// Duration copies this value when a panel is created, so later changes affect only panels
        /// created afterwards.
        /// </summary>
        public static int BaseDuration = 600;

        public static int MinSwipeDuration = 200;

        /// <summary>
        /// Read once in the constructor to set EdgeDamping.
        /// </summary>
        public static bool AnimateOnLoad = true;

        /// <summary>
        /// Show slides the strip in from minus the track width to the current Offset and hide
        /// reverses it; both capture Offset when built, so they are rebuilt after tiles change.
        /// </summary>
        public void UpdateBehaviors()
        {
            EasedAnimation show = new EasedAnimation(EasedAnimation.EasingFunctions.EaseInOutSquare);
            show.FromValue = -this.Track.Size.Width;
            show.ToValue = this.Offset;
            show.ValueChanged = new Action<int>(OnShowAnimated);
            this.Behavior = show;

            EasedAnimation hide = new EasedAnimation(EasedAnimation.EasingFunctions.EaseInCubic);
            hide.FromValue = this.Offset;
            hide.ToValue = -this.Track.Size.Width;
            hide.ValueChanged = new Action<int>(OnHideAnimated);
            this.FallbackBehavior = hide;
        }

        private void OnScrollAnimated(int value)
        {
            this.Offset = value;
            this.Invalidate();
        }

        private void OnShowAnimated(int value)
        {
            this.Offset = value;
            this.Invalidate();
        }

        private void OnHideAnimated(int value)
        {
            this.Offset = value;
            this.Invalidate();
        }

        /// <summary>
        /// Sets the offset exactly on the selected tile whatever value the last frame produced, and
        /// releases both busy flags.
        /// </summary>
        private void OnAnimationFinished()
        {
            this.Busy = false;
            Settings.Busy = false;
            this.Offset = ItemIndex * itemWidth;
            this.Invalidate();
        }

        /// <summary>
        /// Keeps one animation at a time: the previous one is stopped and the player is shut down
        /// and emptied before the new one starts with the completion callback.
        /// </summary>
        private void RunAnimation(IAnimation value)
        {
            if (CurrentAnimation != null)
            {
                CurrentAnimation.Stop();
            }

            CurrentAnimation = value;
            Animator.Shutdown();
            Animator.Clear();
            Animator.Add(CurrentAnimation);
            Animator.StartThread(new Action(OnAnimationFinished));
        }

        public override bool HandleFlick(Point start, Point end, int elapsedMs, Point origin)
        {
            if (CurrentAnimation != null)
            {
                CurrentAnimation.Stop();
            }

            // The base handler gets the gesture first; the strip reacts only when it declines and
            // the motion is mostly horizontal.
            if (!base.HandleFlick(start, end, elapsedMs, origin) && Math.Abs(end.X - start.X) > Math.Abs(end.Y - start.Y)) //если дельта по горизонтали больше вертикальной, считаем, что передвигаем плитку
            {
                // A slower flick gives a longer snap: Duration times the flick's time over the
                // longest flick time, never less than MinSwipeDuration; 600*100/500 = 120 gives 200.
                SwipeDuration = Math.Max(MinSwipeDuration, Duration * elapsedMs / SwipeSettings.Default.FlickMaxMs); //расчитываем время анимации в зависимости от силы удара
                HasPendingSwipe = true;

                // A leftward flick (end.X < start.X) has sign -1 and moves to the next tile; a
                // rightward one moves to the previous tile, and past either end the setter keeps
                // the index and snaps back.
                SelectedIndex = SelectedIndex + -Math.Sign(end.X - start.X);
            }
            else if (IsDragging)
            {
                IsDragging = false;
                SelectedIndex = SelectedIndex;
            }
            // Always reports the flick as handled, so it does not propagate further.
            return true;
        }

        /// <summary>
        /// A tap during a drag snaps back before the base handler sees the tap.
        /// </summary>
        public override bool HandleTap(Point point)
        {
            if (IsDragging)
            {
                IsDragging = false;
                SelectedIndex = SelectedIndex;
            }
            return base.HandleTap(point);
        }

        /// <summary>
        /// Each call shifts Offset by the negative horizontal delta between start and end, so
        /// dragging left increases the offset and reveals later tiles.
        /// </summary>
        public override bool HandleSlide(Point start, Point end, bool released, Point origin)
        {
            if (CurrentAnimation != null)
            {
                CurrentAnimation.Stop();
            }

            if (!base.HandleSlide(start, end, released, origin))
            {
                // released is false while the drag goes on, and true once it has ended and should
                // snap to the nearest item.
                IsDragging = !released;
                if (!released)
                {
                    this.Busy = true;
                    Settings.Busy = true;
                }

                //если дельта по горизонтали больше вертикальной, считаем, что передвигаем плитку
                if (Math.Abs(end.X - start.X) > Math.Abs(end.Y - start.Y))
                {
                    var deltaX = end.X - start.X;

                    //если плита последняя или первая, эффект меньше
                    if (EdgeDamping && (Offset <= 0 || Offset >= (Track.ChildCount - 1) * ItemWidth)) deltaX /= 10;

                    this.Offset = Offset - deltaX;
                    this.Invalidate();
                }

                if (released)
                {
                    // On release the strip snaps to ItemIndex, which the slide itself never
                    // changes.
                    SelectedIndex = SelectedIndex;
                }
            }

            return true;
        }

        /// <summary>
        /// Добавляет объект динамического просмотра в состав.
        /// </summary>
        /// <param name="item">Добавляемый объект.</param>
        public void AddItem(CarouselItem item)
        {
            // Adds a tile of normal width.
            this.AppendItem(item, false);
        }

        /// <summary>
        /// Добавляет объект динамического просмотра в состав.
        /// </summary>
        /// <param name="item">Добавляемый объект.</param>
        /// <param name="wide">Признак двойной ширины.</param>
        public void AppendItem(CarouselItem item, bool wide)
        {
            // A tile already in the strip is ignored.
            if (this.Track.Children.Contains(item))
            {
                return;
            }

            // Width is the panel width, doubled for wide tiles; height is the panel height minus
            // the track's top (130). With three tiles present the new one goes at x = 425 * 3 =
            // 1275.
            item.Size = new Size(this.Size.Width * (wide ? 2 : 1), this.Size.Height - this.Track.Location.Y);
            item.Location = new Point(itemWidth * this.Track.ChildCount, 0);

            this.Track.AddChild(item);

            // The empty panel fills the next slot, so the following tile lands one itemWidth
            // further on.
            if (wide) this.Track.AddChild(new Panel());

            this.UpdateBehaviors();
        }

        /// <summary>
        /// Удаляет объект динамического просмотра из состава.
        /// </summary>
        /// <param name="item">Удаляемый объект.</param>
        public void RemoveItem(CarouselItem item)
        {
            // Iterates over a snapshot so removal does not disturb the loop; i is each child's
            // position before removal.
            Widget[] children = this.Track.Children.ToArray();

            var shift = 0;

            for (int i = 0; i < children.Length; i++)
            {
                Widget child = children[i];

                if (child == item)
                {
                    this.Track.RemoveChild(item);
                    // When the selection is at or after the removed tile and not the first, it
                    // moves down by one and the offset follows: with tile 3 selected, removing
                    // tile 1 gives index 2 and offset 850; removing the selected tile itself
                    // selects the one before it.
                    if (SelectedIndex >= i && SelectedIndex > 0)
                    {
                        ItemIndex--;
                        this.Offset = SelectedIndex * itemWidth;
                    }
                    shift = 1;
                }
                else
                {
                    // Children after the removed tile move back one slot and earlier ones keep
                    // their slot.
                    child.Location = new Point(itemWidth * (i - shift), 0);
                }
            }

            this.UpdateBehaviors();
        }

        protected void ApplyParallax()
        {
            // Mid layer travel relative to the track's scroll range, e.g. layer 800, panel 480,
            // track 1800: 320 / 1320 ≈ 0.24.
            double midRatio = (double)(this.MidLayer.Size.Width - this.Size.Width) / (double)(this.Track.Size.Width - this.Size.Width);
            // Back layer travel relative to the tile range, e.g. layer 1000, panel 480, five
            // tiles: 520 / 1700 ≈ 0.31.
            double backRatio = (double)(this.BackLayer.Size.Width - this.Size.Width) / (double)(itemWidth * (this.Track.ChildCount - 1));

            // Falls back to a still back layer when it is narrower than the panel, when there is
            // one tile (0/0 or x/0) or when there are no tiles (negative denominator).
            if (backRatio < 0 || double.IsNaN(backRatio) || double.IsInfinity(backRatio)) backRatio = 0;

            // Layer positions are truncated to whole pixels; the back layer's Y is forced to 0
            // while the other two keep theirs.
            this.BackLayer.Location = new Point((int)(-RawOffset * backRatio), 0);
            this.MidLayer.Location = new Point((int)(-RawOffset * midRatio), this.MidLayer.Location.Y);
            this.Track.Location = new Point(-RawOffset, this.Track.Location.Y);
        }
    }
}
