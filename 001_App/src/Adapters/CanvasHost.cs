/*
 * Window whose whole area is filled by one black canvas control, and which makes that canvas
 * commit its layout before the window closes or opens a child window.
 */
using System.Drawing;
using App.Layout;

namespace Adapters
{
	public class CanvasHost : AppWindow
	{
		public CanvasControl Surface = new CanvasControl();

		public CanvasHost() : this(false) { }
		public CanvasHost(bool flag) : base(flag)
		{
			this.InitializeComponent();
		}
		#region Redéfinition

		public override void Close()
		{
			Surface.CommitLayout();
			base.Close();
		}

		protected override void OpenChild(AppWindow source)
		{
			Surface.CommitLayout();
			base.OpenChild(source);
		}

		#endregion

		#region Partie auto-générée

		private void InitializeComponent()
		{
			this.window.SuspendLayout();
			// 
			// Surface
			// 
			this.Surface.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Surface.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Surface.BackColor = System.Drawing.Color.Black;
			this.Surface.Location = new System.Drawing.Point(4, 4);
			this.Surface.Name = "rb";
			this.Surface.Size = new System.Drawing.Size(233, 261);
			this.Surface.TabIndex = 0;
			this.Surface.Text = "";
			this.window.Controls.Add(this.Surface);
			this.window.ResumeLayout(false);
		}
		#endregion
	}
}
