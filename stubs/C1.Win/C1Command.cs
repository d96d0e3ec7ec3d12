// Stand-in for ComponentOne's C1.Win.C1Command (toolbar, commands and docking tab), written on stock
// WinForms controls with only the members that LostDraft's Form1 uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace C1.Win.C1Command
{
	public enum VisualStyle
	{
		Office2010Blue
	}

	public enum TabStyleEnum
	{
		Office2007
	}

	[Flags]
	public enum ButtonLookFlags
	{
		Text = 1,
		Image = 2
	}

	public class ClickEventArgs : EventArgs
	{
	}

	public delegate void ClickEventHandler(object sender, ClickEventArgs e);

	public class C1Command : Component
	{
		public string Name { get; set; }

		public string Text { get; set; }

		public Image Image { get; set; }

		public event ClickEventHandler Click;

		internal void OnClick()
		{
			if (this.Click != null)
			{
				this.Click(this, new ClickEventArgs());
			}
		}
	}

	public class C1CommandControl : C1Command
	{
		public bool CommandActive { get; set; }

		public Control Control { get; set; }

		public string ToolTipText { get; set; }
	}

	public class C1CommandHolder : Component, ISupportInitialize
	{
		private readonly List<C1Command> commands = new List<C1Command>();

		public List<C1Command> Commands
		{
			get { return this.commands; }
		}

		public Form Owner { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	public class C1CommandLink : Component
	{
		public ButtonLookFlags ButtonLook { get; set; }

		public C1Command Command { get; set; }

		public string Text { get; set; }

		public bool Delimiter { get; set; }

		public int SortOrder { get; set; }
	}

	public class C1ToolBar : FlowLayoutPanel
	{
		private readonly List<C1CommandLink> commandLinks = new List<C1CommandLink>();

		private readonly ToolTip toolTip = new ToolTip();

		public List<C1CommandLink> CommandLinks
		{
			get { return this.commandLinks; }
		}

		public C1CommandHolder CommandHolder { get; set; }

		public bool Movable { get; set; }

		/// <summary>
		/// VisualStyle is only stored in this stub and changes nothing that is drawn, unlike
		/// ComponentOne, where it restyles the toolbar.
		/// </summary>
		public VisualStyle VisualStyle { get; set; }

		public VisualStyle VisualStyleBase { get; set; }

		// The links are set up after they are added, so the toolbar lays out its items when it is first shown.
		protected override void OnCreateControl()
		{
			// Items are built once, when the control is created, so links added later never appear
			// in this stub, unlike ComponentOne's toolbar, which shows its CommandLinks as they
			// change.
			this.Controls.Clear();
			foreach (C1CommandLink link in this.commandLinks.OrderBy(l => l.SortOrder))
			{
				if (link.Delimiter)
				{
					this.Controls.Add(new Label { BorderStyle = BorderStyle.Fixed3D, Size = new Size(2, 20) });
				}
				C1Command command = link.Command;
				C1CommandControl commandControl = command as C1CommandControl;
				if (commandControl != null)
				{
					this.Controls.Add(new Label { Text = link.Text, AutoSize = true, Margin = new Padding(3, 6, 0, 0) });
					commandControl.Control.Margin = new Padding(3, 6, 3, 0);
					this.Controls.Add(commandControl.Control);
					this.toolTip.SetToolTip(commandControl.Control, commandControl.ToolTipText);
				}
				else
				{
					Button button = new Button { Text = link.Text ?? command.Text, AutoSize = true, Margin = new Padding(1) };
					if ((link.ButtonLook & ButtonLookFlags.Image) != 0)
					{
						button.Image = command.Image;
						button.TextImageRelation = TextImageRelation.ImageBeforeText;
					}
					button.Click += delegate { command.OnClick(); };
					this.Controls.Add(button);
				}
			}
			base.OnCreateControl();
		}
	}

	public class C1DockingTab : TabControl, ISupportInitialize
	{
		public bool AutoHiding { get; set; }

		public bool CanAutoHide { get; set; }

		public bool KeepClosedPages { get; set; }

		public int TabsSpacing { get; set; }

		public TabStyleEnum TabStyle { get; set; }

		/// <summary>
		/// AutoHiding, CanAutoHide, TabStyle and the visual styles are only stored here and have no
		/// effect on the stock TabControl.
		/// </summary>
		public VisualStyle VisualStyle { get; set; }

		public VisualStyle VisualStyleBase { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	public class C1DockingTabPage : TabPage
	{
		public Image Image { get; set; }
	}
}
