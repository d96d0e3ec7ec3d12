// Stand-in for ComponentOne's C1.Win.C1Ribbon (status bar, label and button), written on a stock
// StatusStrip with only the members that LostDraft's Form1 uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Ribbon
{
	public class RibbonItem : Component
	{
		internal readonly ToolStripItem Item;

		protected RibbonItem(ToolStripItem item)
		{
			this.Item = item;
		}

		public string Name
		{
			get { return this.Item.Name; }
			set { this.Item.Name = value; }
		}

		public string Text
		{
			get { return this.Item.Text; }
			set { this.Item.Text = value; }
		}
	}

	public class RibbonLabel : RibbonItem
	{
		public RibbonLabel() : base(new ToolStripStatusLabel())
		{
		}
	}

	public class RibbonButton : RibbonItem
	{
		public RibbonButton() : base(new ToolStripButton())
		{
		}

		public bool AllowSelection { get; set; }

		public Image SmallImage
		{
			get { return this.Item.Image; }
			set { this.Item.Image = value; }
		}

		public string ToolTip
		{
			get { return this.Item.ToolTipText; }
			set { this.Item.ToolTipText = value; }
		}

		public event EventHandler Click
		{
			add { this.Item.Click += value; }
			remove { this.Item.Click -= value; }
		}
	}

	public class RibbonItemCollection
	{
		private readonly ToolStrip strip;

		private readonly ToolStripItem before;

		internal RibbonItemCollection(ToolStrip strip, ToolStripItem before)
		{
			this.strip = strip;
			this.before = before;
		}

		/// <summary>
		/// This stub's collection offers only Add, unlike ComponentOne's item collections, which
		/// also support indexing and removal.
		/// </summary>
		public void Add(RibbonItem item)
		{
			this.strip.Items.Insert((this.before == null) ? this.strip.Items.Count : this.strip.Items.IndexOf(this.before), item.Item);
		}
	}

	// The left pane's items come before a spring that pushes the right pane's items to the right edge.
	public class C1StatusBar : StatusStrip, ISupportInitialize
	{
		private readonly ToolStripStatusLabel spring = new ToolStripStatusLabel { Spring = true };

		public C1StatusBar()
		{
			this.Items.Add(this.spring);
			this.LeftPaneItems = new RibbonItemCollection(this, this.spring);
			this.RightPaneItems = new RibbonItemCollection(this, null);
		}

		public RibbonItemCollection LeftPaneItems { get; private set; }

		public RibbonItemCollection RightPaneItems { get; private set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
