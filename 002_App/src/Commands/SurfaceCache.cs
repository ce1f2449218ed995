using System;
using System.Drawing;
using App.Strings;

namespace Commands
{
	/// <summary>
	/// Holds an offscreen bitmap and its graphics.
	/// </summary>
	internal class SurfaceCache : IDisposable
	{
		/// <summary>
		/// The interval.
		/// </summary>
		private readonly int _Interval;

		/// <summary>
		/// The drawing action.
		/// </summary>
		private readonly Action< Graphics > _DrawAction;

		/// <summary>
		/// The option passed at creation.
		/// </summary>
		private readonly bool _Option;

		/// <summary>
		/// The time of the last update.
		/// </summary>
		private long _LastUpdate;

		/// <summary>
		/// The bounds.
		/// </summary>
		private Rectangle _Bounds;

		/// <summary>
		/// The graphics.
		/// </summary>
		private Graphics _Graphics;

		/// <summary>
		/// The bitmap.
		/// </summary>
		private Bitmap _Bitmap;

		/// <summary>
		/// Whether this instance is disposed.
		/// </summary>
		private bool _Disposed;

		/// <summary>
		/// Gets the current graphics.
		/// </summary>
		public Graphics CurrentGraphics
		{
			get
			{
				return _Graphics;
			}
			private set
			{
				_Graphics = value;
			}
		}

		/// <summary>
		/// Gets the current bitmap.
		/// </summary>
		public Bitmap CurrentBitmap
		{
			get
			{
				return _Bitmap;
			}
			private set
			{
				_Bitmap = value;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SurfaceCache"/> class.
		/// </summary>
		/// <param name="interval">The interval.</param>
		/// <param name="drawAction">The drawing action.</param>
		/// <param name="option">The option.</param>
		public SurfaceCache( int interval, Action< Graphics > drawAction, bool option )
		{
			if ( drawAction == null )
			{
				throw new ArgumentNullException( StringTable.LoadString338() );
			}

			_Interval = interval;
			_DrawAction = drawAction;
			_Option = option;
		}

		/// <summary>
		/// Sets the bounds and releases the current surface.
		/// </summary>
		/// <param name="bounds">The bounds.</param>
		public void SetBounds( Rectangle bounds )
		{
			// A change in bounds invalidates the surface; resetting _LastUpdate to zero makes the
			// next use count as stale.
			_Bounds = bounds;

			if ( this.CurrentBitmap != null )
			{
				this.CurrentBitmap.Dispose();
				this.CurrentBitmap = null;
			}

			if ( this.CurrentGraphics != null )
			{
				this.CurrentGraphics.Dispose();
				this.CurrentGraphics = null;
			}

			_LastUpdate = 0L;
		}

		/// <summary>
		/// Gets the surface, drawn again when it is stale: new bounds, or the interval passed.
		/// </summary>
		/// <returns>The bitmap.</returns>
		public Bitmap GetSurface()
		{
			if ( this.CurrentBitmap == null )
			{
				this.CurrentBitmap = new Bitmap( _Bounds.Width, _Bounds.Height );
				this.CurrentGraphics = Graphics.FromImage( this.CurrentBitmap );
			}

			long now = Environment.TickCount;

			if ( _LastUpdate == 0L || now - _LastUpdate >= _Interval )
			{
				_DrawAction( this.CurrentGraphics );
				_LastUpdate = now;
			}

			return this.CurrentBitmap;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="SurfaceCache"/> class.
		/// </summary>
		~SurfaceCache()
		{
			this.Dispose2( false );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Releases the surface.
		/// </summary>
		public void Dispose()
		{
			this.Dispose2( true );
		}

		/// <summary>
		/// Releases the surface.
		/// </summary>
		/// <param name="disposing">Whether managed resources are released.</param>
		protected virtual void Dispose2( bool disposing )
		{
			if ( !this.IsDisposed )
			{
				if ( disposing )
				{
					// Managed bitmap and graphics are released only on an explicit Dispose. The
					// finalizer path skips them, because they may already have been finalized.
					if ( this.CurrentBitmap != null )
					{
						this.CurrentBitmap.Dispose();
					}

					if ( this.CurrentGraphics != null )
					{
						this.CurrentGraphics.Dispose();
					}
				}

				// The flag makes repeated Dispose calls harmless.
				this.IsDisposed = true;
			}
		}

		/// <summary>
		/// Gets whether this instance is disposed.
		/// </summary>
		protected bool IsDisposed
		{
			get
			{
				return _Disposed;
			}
			private set
			{
				_Disposed = value;
			}
		}
	}
}
