// Stand-in for ComponentOne's C1.Win.C1SplitContainer, written on stock WinForms panels with only the
// members that LostDraft's Form1 uses.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1SplitContainer
{
	public enum PanelDockStyle
	{
		Left,
		Right
	}

	public enum ToolTipGradient
	{
		Gold
	}

	public class C1SplitterPanel : Panel
	{
		public new PanelDockStyle Dock { get; set; }

		public double SizeRatio { get; set; }

		// Kept as a value: the container lays out the panels, so the panel's size stays as set before it.
		public new int Width { get; set; }
	}

	public class C1SplitContainer : Panel, ISupportInitialize
	{
		public ControlCollection Panels
		{
			get { return this.Controls; }
		}

		public Color CollapsingAreaColor { get; set; }

		public Color FixedLineColor { get; set; }

		public Color SplitterColor { get; set; }

		public ToolTipGradient ToolTipGradient { get; set; }

		public bool UseParentVisualStyle { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		// A Left panel takes SizeRatio percent of the width; the panel after it takes the rest, past a 4 pixel splitter.
		protected override void OnLayout(LayoutEventArgs e)
		{
			int x = 0;
			foreach (C1SplitterPanel panel in this.Controls)
			{
				int width = (panel.Dock == PanelDockStyle.Left) ? (int)(this.ClientSize.Width * panel.SizeRatio / 100) : (this.ClientSize.Width - x);
				panel.SetBounds(x, 0, width, this.ClientSize.Height);
				x += width + 4;
			}
			base.OnLayout(e);
		}
	}
}
