/*
 * Two views derived from a.ViewBase react to pointer input and timer ticks. Each one checks
 * whether a point falls inside a stored rectangle and calls r() or RequestRefresh when it falls
 * outside. Each Dispatch hands the job a closure that holds both the job and the view, and does so
 * only when M() allows it. SliderPanel sizes its region, header and thumb from its parent.
 * HoverMenu counts C down on each timer tick.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Ui;

namespace Ui
{
    public partial class HoverMenu : a.ViewBase
    {
        /// <summary>
        /// The closure keeps both the job and this view, so the callback given to the job can reach
        /// them later.
        /// </summary>
        public override void Dispatch ( Job job )
        {
            HoverMenu.DispatchClosure closure = new HoverMenu.DispatchClosure();
            closure.bmp = job;
            closure.bmo = this;
            // The closure is filled before this check, so when M() is false it is dropped and the
            // job gets no callback.
            if ( !this.M () ) {
                return;
            }
            closure.bmp.A ( new Action<Job> ( closure.A ) );
        }
        private bool CloseOnTap ( Point point )
        {
            r ();
            return true;
        }
        private IWidget HandlePointerDown ( Point point )
        {
            // A press inside bmc only disables bmg, and a press anywhere else calls r(). Either
            // way the menu returns itself as the widget.
            if ( bmc.Contains ( point ) ) {
                bmg.Enabled = false;
            } else {
                this.r ();
            }
            return this;
        }
        private bool HandlePointerUp ( Point point )
        {
            // Only a release outside bmc calls r(), and the method returns true in both cases.
            if ( !bmc.Contains ( point ) ) {
                this.r ();
            }
            return true;
        }
        private void ForwardWidget ( IWidget widget )
        {
            bls.a ( widget );
        }
        private static bool IsNotEmpty ( string text )
        {
            return ( text.Length > 0 );
        }
        private static string TrimText ( string text )
        {
            return text.Trim ();
        }
        private void OnTimerTick ( object sender, EventArgs args )
        {
            // The test is for exactly zero, so C must start above zero. For example, with C at 3
            // the first two ticks call N() and the third reaches zero, which calls r() and
            // disables bmg.
            this.C--;
            if ( this.C == 0 ) {
                this.r ();
                bmg.Enabled = false;
            } else {
                this.N ();
            }
        }
        private void HideNow ()
        {
            this.b ( false );
            this.A ( ( RenderTarget ) null );
        }
        private void CallBaseDispatch ( Job job )
        {
            base.Dispatch ( job );
        }
        static HoverMenu ()
        {
        }
        private sealed class NullState
        {
            public NullState ()
            {
            }
        }
        private sealed partial class PointerHandler
        {
            public PointerHandler ()
            {
            }
            public bool  ApplyPointer ( Point point )
            {
                // blx receives bmm before blx itself is passed to blw, so blw gets it already
                // updated. r() runs last.
                bmn.blx.A ( bmm );
                bmn.blw.A ( bmn.blx );
                bmn.r ();
                return true;
            }
        }
        private sealed partial class DispatchClosure
        {
            public DispatchClosure ()
            {
            }
        }

    }
    public partial class SliderPanel : a.ViewBase
    {
        public void LayoutThumb ()
        {
            // The thumb sits d inside the panel's left, right and bottom edges, just below the
            // header bmq. For example, with bmx at 800 and d at 5 it is 790 wide.
            bms.B ( new Point ( bmv + this.d, bmw + bmq.c().Height ) );
            bms.A ( new Size ( bmx - this.d * 2, this.b - bmq.c().Height - this.d * 2 ) );
        }
        public void LayoutChildren ( a.ViewBase parent )
        {
            // Casts truncate the results. For a 1000x600 parent, bmx is 800, b is 420, bmv is 100
            // and bmw is 60, which gives bmy = (100, 60, 800, 420).
            this.bmx = ( int ) ( parent.c().Width * 0.8 );
            this.b = ( int ) ( parent.c().Height * 0.7 );
            this.bmv = ( int ) ( parent.c().Width * 0.1 );
            this.bmw = ( int ) ( parent.c().Height * 0.1 );
            this.bmy = new Rectangle ( bmv, bmw, bmx, this.b );

            this.A ( parent.c () );
            this.B ( new Point ( 0, 0 ) );
            bmq.B ( new Point ( bmv, bmw ) );
            // The header spans the full region width at 20 high. bmr is a square as tall as the
            // header, set C in from the region's right and top edges.
            bmq.A ( new Size ( bmx, 20 ) );
            bmr.A ( new Size ( bmq.c ().Height, bmq.c ().Height ) );
            bmr.B ( new Point ( bmv + bmx - this.C - bmr.D (), bmw + this.C ) );
            // bnb holds the centre of the panel's own size.
            this.bnb = new Point ( this.c ().Width / 2, this.c ().Height / 2 );
            base.b ( false );
            parent.A ( this );
            bmq.A ( bmq.c () );
        }
        public void RequestRefresh ()
        {
            // HideNow is passed to A, and only then is N() called on K().
            this.A ( new Action ( this.HideNow ) );
            this.K().N ();
        }
        public void RequestReset ()
        {
            this.A ( new Action ( this.T ) );
            this.K().N ();
        }
        public override void Dispatch ( Job job )
        {
            SliderPanel.LayoutClosure closure = new SliderPanel.LayoutClosure();
            closure.bnd = job;
            closure.bnc = this;
            if ( !this.M () ) {
                return;
            }
            closure.bnd.A ( new Action<Job> ( closure.A ) );
        }
        private bool CloseOnTap ( Point point )
        {
            RequestRefresh ();
            return true;
        }
        private void OnChanged ( object sender, ChangeArgs args )
        {
            this.LayoutThumb ();
        }
        private IWidget HandlePointerDown ( Point point )
        {
            // Presses and releases inside bmy are ignored, while those outside it call
            // RequestRefresh.
            if ( !bmy.Contains ( point ) ) {
                this.RequestRefresh ();
            }
            return this;
        }
        private bool HandlePointerUp ( Point point )
        {
            if ( !bmy.Contains ( point ) ) {
                this.RequestRefresh ();
            }
            return true;
        }
        private void HideNow ()
        {
            base.b ( false );
            this.A ( ( RenderTarget ) null );
        }
        private void CallBaseDispatch ( Job job )
        {
            base.Dispatch ( job );
        }
        static SliderPanel ()
        {
        }
        private sealed partial class LayoutClosure
        {
            public LayoutClosure ()
            {
            }
        }
    }
}
