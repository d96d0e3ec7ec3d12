/*
 * A search form that sends a draft number of at least four characters to a SOAP web service and
 * lists the returned notice records in a read-only grid. The grid, the link label and the rich
 * text box are all bound to the same result array, so the right-hand panel follows the selected
 * row's download address and content. Address clicks go through OpenDownUrl, which only launches
 * absolute http or https addresses. InitializeComponent must run before the constructor calls the
 * service, because it creates the service object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LostDraft
{
	public class Form1 : Form
	{


		private void c1Cmd_Search_Click(object sender, C1.Win.C1Command.ClickEventArgs e)
		{
			// A three-character entry such as "123" shows the warning and never contacts the
			// service.
			if (this.TxtBox_DraftNo.Text.Length < 4)
			{
				MessageBox.Show("票据编号位数过少，请至少输入连续4位票据编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				Cursor.Current = Cursors.WaitCursor;
				// This is a blocking call on the UI thread, so the wait cursor stays until the
				// service replies or the request fails.
				LostDraft.com.solmevik.www.notice[] notices;
				try
				{
					notices = this.noticeWsManagerService1.query(this.TxtBox_DraftNo.Text, "YOUR_SERVICE_PASSWORD");
				}
				catch (System.Net.WebException ex)
				{
					this._Status.Text = "查询失败：" + ex.Message;
					Cursor.Current = Cursors.Default;
					return;
				}
				this.dataGridView1.DataSource = notices;
				// The rows are counted after rebinding, and AllowUserToAddRows is false, so there
				// is no placeholder row: three notices give 3, and a null result gives 0.
				int rowCount = this.dataGridView1.Rows.Count;
				// Adding a second "Text" binding to the same control throws, so both collections
				// are cleared first. This also removes the design-time binding to
				// noticeBindingSource on the first search.
				this.downUrl.DataBindings.Clear();
				this.richTextBox_Content.DataBindings.Clear();
				if (notices != null)
				{
					// The grid and these bindings use the same array, so changing the grid's
					// current row updates the link and the content.
					this.downUrl.DataBindings.Add(new Binding("Text", notices, "downUrl", true));
					this.richTextBox_Content.DataBindings.Add(new Binding("Text", notices, "content", true));
					this.Btn_DownUrl.Enabled = true;
				}
				else
				{
					this.downUrl.Text = "";
					this.richTextBox_Content.ReadOnly = false;
					this.richTextBox_Content.Text = "";
					this.richTextBox_Content.ReadOnly = true;
					this.Btn_DownUrl.Enabled = false;
				}
 
				this._Status.Text = ((rowCount > 0) ? ("查询到疑似挂失信息" + rowCount + "条，请检查！") : "没有查找到符合条件的挂失信息。");
				Cursor.Current = Cursors.Default;
			}
		}

		private void Btn_DownUrl_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(this.downUrl.Text))
			{
				return;
			}
			this.OpenDownUrl(this.downUrl.Text);
		}

		private void OpenDownUrl(string url)
		{
			Uri uri;
			// Relative paths and other schemes, such as file:, are silently ignored.
			if (Uri.TryCreate(url, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
			{
				System.Diagnostics.Process.Start(uri.AbsoluteUri);
			}
		}

		private void ribBtn_Make_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.solmevik.example");
		}

		private void downUrl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.OpenDownUrl(this.downUrl.Text);
		}

		/// <summary>
		/// Releases the components container, which holds noticeBindingSource, before the base form
		/// is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			this.c1ToolBar1 = new C1.Win.C1Command.C1ToolBar();
			this.c1CommandHolder1 = new C1.Win.C1Command.C1CommandHolder();
			this.c1Cmd_DraftNo = new C1.Win.C1Command.C1CommandControl();
			this.TxtBox_DraftNo = new C1.Win.C1Input.C1TextBox();
			this.c1Cmd_Search = new C1.Win.C1Command.C1Command();
			this.c1CommandLink_DraftNo = new C1.Win.C1Command.C1CommandLink();
			this.c1CommandLink_Search = new C1.Win.C1Command.C1CommandLink();
			this.c1StatusBar1 = new C1.Win.C1Ribbon.C1StatusBar();
			this._Status = new C1.Win.C1Ribbon.RibbonLabel();
			this.ribBtn_Make = new C1.Win.C1Ribbon.RibbonButton();
			this.c1SplitContainer1 = new C1.Win.C1SplitContainer.C1SplitContainer();
			this.c1SplitterPanel1 = new C1.Win.C1SplitContainer.C1SplitterPanel();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.billNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.noticeTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.outTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cphDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cprDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.downUrlDataGridViewLinkColumn = new System.Windows.Forms.DataGridViewLinkColumn();
			this.contentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.noticeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.c1SplitterPanel2 = new C1.Win.C1SplitContainer.C1SplitterPanel();
			this.downUrl = new System.Windows.Forms.LinkLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.richTextBox_Content = new System.Windows.Forms.RichTextBox();
			this.Btn_DownUrl = new C1.Win.C1Input.C1Button();
			this.noticeWsManagerService1 = new LostDraft.com.solmevik.www.NoticeWsManagerService();
			this.c1DockingTab1 = new C1.Win.C1Command.C1DockingTab();
			this.c1DockingTab_MainPage = new C1.Win.C1Command.C1DockingTabPage();
			this.c1ToolBar1.SuspendLayout();
			((ISupportInitialize)this.c1CommandHolder1).BeginInit();
			((ISupportInitialize)this.TxtBox_DraftNo).BeginInit();
			((ISupportInitialize)this.c1StatusBar1).BeginInit();
			((ISupportInitialize)this.c1SplitContainer1).BeginInit();
			this.c1SplitContainer1.SuspendLayout();
			this.c1SplitterPanel1.SuspendLayout();
			((ISupportInitialize)this.dataGridView1).BeginInit();
			((ISupportInitialize)this.noticeBindingSource).BeginInit();
			this.c1SplitterPanel2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)this.c1DockingTab1).BeginInit();
			this.c1DockingTab1.SuspendLayout();
			this.c1DockingTab_MainPage.SuspendLayout();
			base.SuspendLayout();
			this.c1ToolBar1.AccessibleName = "Tool Bar";
			this.c1ToolBar1.AutoSize = false;
			this.c1ToolBar1.CommandHolder = this.c1CommandHolder1;
			this.c1ToolBar1.CommandLinks.AddRange(new C1.Win.C1Command.C1CommandLink[]
			{
				this.c1CommandLink_DraftNo,
				this.c1CommandLink_Search
			});
			this.c1ToolBar1.Controls.Add(this.TxtBox_DraftNo);
			this.c1ToolBar1.Dock = DockStyle.Top;
			this.c1ToolBar1.Location = new Point(0, 0);
			this.c1ToolBar1.Movable = false;
			this.c1ToolBar1.Name = "c1ToolBar1";
			this.c1ToolBar1.Size = new Size(792, 26);
			this.c1ToolBar1.Text = "c1ToolBar1";
			this.c1ToolBar1.VisualStyle = C1.Win.C1Command.VisualStyle.Office2010Blue;
			this.c1ToolBar1.VisualStyleBase = C1.Win.C1Command.VisualStyle.Office2010Blue;
			this.c1CommandHolder1.Commands.Add(this.c1Cmd_DraftNo);
			this.c1CommandHolder1.Commands.Add(this.c1Cmd_Search);
			this.c1CommandHolder1.Owner = this;
			this.c1Cmd_DraftNo.CommandActive = true;
			this.c1Cmd_DraftNo.Control = this.TxtBox_DraftNo;
			this.c1Cmd_DraftNo.Name = "c1Cmd_DraftNo";
			this.c1Cmd_DraftNo.ToolTipText = "请输入任意连续4位以上的票据编号";
			this.TxtBox_DraftNo.BorderStyle = BorderStyle.None;
			this.TxtBox_DraftNo.Location = new Point(151, 6);
			this.TxtBox_DraftNo.Name = "TxtBox_DraftNo";
			this.TxtBox_DraftNo.Size = new Size(120, 14);
			this.TxtBox_DraftNo.TabIndex = 0;
			this.TxtBox_DraftNo.Tag = null;
			this.TxtBox_DraftNo.TextDetached = true;
			this.TxtBox_DraftNo.VisualStyleBaseStyle = C1.Win.C1Input.VisualStyle.Office2007Blue;
			this.c1Cmd_Search.Image = (Image)resources.GetObject("c1Cmd_Search.Image");
			this.c1Cmd_Search.Name = "c1Cmd_Search";
			this.c1Cmd_Search.Text = "查询挂失信息";
			this.c1Cmd_Search.Click += new C1.Win.C1Command.ClickEventHandler(this.c1Cmd_Search_Click);
			this.c1CommandLink_DraftNo.ButtonLook = C1.Win.C1Command.ButtonLookFlags.Text;
			this.c1CommandLink_DraftNo.Command = this.c1Cmd_DraftNo;
			this.c1CommandLink_DraftNo.Text = "请输入4位以上票据编号:";
			this.c1CommandLink_Search.ButtonLook = (C1.Win.C1Command.ButtonLookFlags.Text | C1.Win.C1Command.ButtonLookFlags.Image);
			this.c1CommandLink_Search.Command = this.c1Cmd_Search;
			this.c1CommandLink_Search.Delimiter = true;
			this.c1CommandLink_Search.SortOrder = 1;
			this.c1StatusBar1.LeftPaneItems.Add(this._Status);
			this.c1StatusBar1.Location = new Point(0, 550);
			this.c1StatusBar1.Name = "c1StatusBar1";
			this.c1StatusBar1.RightPaneItems.Add(this.ribBtn_Make);
			this.c1StatusBar1.RightToLeft = RightToLeft.No;
			this.c1StatusBar1.Size = new Size(792, 23);
			this._Status.Name = "_Status";
			this._Status.Text = "准备就绪";
			this.ribBtn_Make.AllowSelection = true;
			this.ribBtn_Make.Name = "ribBtn_Make";
			this.ribBtn_Make.SmallImage = (Image)resources.GetObject("ribBtn_Make.SmallImage");
			this.ribBtn_Make.Text = "设计制作:星河信息网";
			this.ribBtn_Make.ToolTip = "星河信息网(www.solmevik.example)";
			this.ribBtn_Make.Click += new EventHandler(this.ribBtn_Make_Click);
			this.c1SplitContainer1.BackColor = Color.FromArgb(207, 221, 238);
			this.c1SplitContainer1.CollapsingAreaColor = Color.FromArgb(240, 245, 250);
			this.c1SplitContainer1.Dock = DockStyle.Fill;
			this.c1SplitContainer1.FixedLineColor = Color.FromArgb(145, 166, 194);
			this.c1SplitContainer1.ForeColor = Color.FromArgb(30, 57, 91);
			this.c1SplitContainer1.Location = new Point(0, 0);
			this.c1SplitContainer1.Name = "c1SplitContainer1";
			this.c1SplitContainer1.Panels.Add(this.c1SplitterPanel1);
			this.c1SplitContainer1.Panels.Add(this.c1SplitterPanel2);
			this.c1SplitContainer1.Size = new Size(790, 498);
			this.c1SplitContainer1.SplitterColor = Color.FromArgb(145, 166, 194);
			this.c1SplitContainer1.TabIndex = 2;
			this.c1SplitContainer1.ToolTipGradient = C1.Win.C1SplitContainer.ToolTipGradient.Gold;
			this.c1SplitContainer1.UseParentVisualStyle = false;
			this.c1SplitterPanel1.Controls.Add(this.dataGridView1);
			this.c1SplitterPanel1.Dock = C1.Win.C1SplitContainer.PanelDockStyle.Left;
			this.c1SplitterPanel1.Location = new Point(0, 0);
			this.c1SplitterPanel1.Name = "c1SplitterPanel1";
			this.c1SplitterPanel1.Size = new Size(486, 498);
			this.c1SplitterPanel1.SizeRatio = 61.783;
			this.c1SplitterPanel1.TabIndex = 0;
			this.c1SplitterPanel1.Width = 486;
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToOrderColumns = true;
			dataGridViewCellStyle1.BackColor = Color.Wheat;
			dataGridViewCellStyle1.ForeColor = Color.Black;
			dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(207, 221, 238);
			dataGridViewCellStyle1.SelectionForeColor = Color.Black;
			this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView1.AutoGenerateColumns = false;
			this.dataGridView1.BackgroundColor = SystemColors.ControlLightLight;
			this.dataGridView1.BorderStyle = BorderStyle.None;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = Color.FromArgb(207, 221, 238);
			dataGridViewCellStyle2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle2.ForeColor = SystemColors.InfoText;
			dataGridViewCellStyle2.SelectionBackColor = Color.LightBlue;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.InfoText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView1.ColumnHeadersHeight = 22;
			this.dataGridView1.Columns.AddRange(new DataGridViewColumn[]
			{
				this.billNoDataGridViewTextBoxColumn,
				this.amountDataGridViewTextBoxColumn,
				this.noticeTimeDataGridViewTextBoxColumn,
				this.outTimeDataGridViewTextBoxColumn,
				this.cphDataGridViewTextBoxColumn,
				this.cprDataGridViewTextBoxColumn,
				this.downUrlDataGridViewLinkColumn,
				this.contentDataGridViewTextBoxColumn,
				this.idDataGridViewTextBoxColumn
			});
			this.dataGridView1.DataSource = this.noticeBindingSource;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = SystemColors.Window;
			dataGridViewCellStyle3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle3.ForeColor = Color.FromArgb(30, 57, 91);
			dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
			this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridView1.Dock = DockStyle.Fill;
			this.dataGridView1.Location = new Point(0, 0);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = SystemColors.Control;
			dataGridViewCellStyle4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(207, 221, 238);
			dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
			this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridView1.RowHeadersWidth = 20;
			dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(207, 221, 238);
			dataGridViewCellStyle5.SelectionForeColor = Color.Black;
			this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.dataGridView1.RowTemplate.Height = 23;
			this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.ShowEditingIcon = false;
			this.dataGridView1.Size = new Size(486, 498);
			this.dataGridView1.TabIndex = 0;
			this.billNoDataGridViewTextBoxColumn.DataPropertyName = "billNo";
			this.billNoDataGridViewTextBoxColumn.Frozen = true;
			this.billNoDataGridViewTextBoxColumn.HeaderText = "票据编号";
			this.billNoDataGridViewTextBoxColumn.Name = "billNoDataGridViewTextBoxColumn";
			this.billNoDataGridViewTextBoxColumn.ReadOnly = true;
			this.billNoDataGridViewTextBoxColumn.Width = 120;
			this.amountDataGridViewTextBoxColumn.DataPropertyName = "amount";
			dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "C2";
			dataGridViewCellStyle6.NullValue = null;
			this.amountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
			this.amountDataGridViewTextBoxColumn.HeaderText = "金额";
			this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
			this.amountDataGridViewTextBoxColumn.ReadOnly = true;
			this.noticeTimeDataGridViewTextBoxColumn.DataPropertyName = "noticeTime";
			dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.Format = "D";
			dataGridViewCellStyle7.NullValue = null;
			this.noticeTimeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
			this.noticeTimeDataGridViewTextBoxColumn.HeaderText = "出票日期";
			this.noticeTimeDataGridViewTextBoxColumn.Name = "noticeTimeDataGridViewTextBoxColumn";
			this.noticeTimeDataGridViewTextBoxColumn.ReadOnly = true;
			this.outTimeDataGridViewTextBoxColumn.DataPropertyName = "outTime";
			dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle8.Format = "D";
			this.outTimeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
			this.outTimeDataGridViewTextBoxColumn.HeaderText = "到期日期";
			this.outTimeDataGridViewTextBoxColumn.Name = "outTimeDataGridViewTextBoxColumn";
			this.outTimeDataGridViewTextBoxColumn.ReadOnly = true;
			this.cphDataGridViewTextBoxColumn.DataPropertyName = "cph";
			this.cphDataGridViewTextBoxColumn.HeaderText = "出票行";
			this.cphDataGridViewTextBoxColumn.Name = "cphDataGridViewTextBoxColumn";
			this.cphDataGridViewTextBoxColumn.ReadOnly = true;
			this.cprDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.cprDataGridViewTextBoxColumn.DataPropertyName = "cpr";
			this.cprDataGridViewTextBoxColumn.HeaderText = "出票人";
			this.cprDataGridViewTextBoxColumn.MinimumWidth = 100;
			this.cprDataGridViewTextBoxColumn.Name = "cprDataGridViewTextBoxColumn";
			this.cprDataGridViewTextBoxColumn.ReadOnly = true;
			this.downUrlDataGridViewLinkColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.downUrlDataGridViewLinkColumn.DataPropertyName = "downUrl";
			this.downUrlDataGridViewLinkColumn.HeaderText = "下载公告";
			this.downUrlDataGridViewLinkColumn.Name = "downUrlDataGridViewLinkColumn";
			this.downUrlDataGridViewLinkColumn.ReadOnly = true;
			this.downUrlDataGridViewLinkColumn.Resizable = DataGridViewTriState.True;
			this.downUrlDataGridViewLinkColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			this.downUrlDataGridViewLinkColumn.Visible = false;
			this.contentDataGridViewTextBoxColumn.DataPropertyName = "content";
			this.contentDataGridViewTextBoxColumn.HeaderText = "内容";
			this.contentDataGridViewTextBoxColumn.Name = "contentDataGridViewTextBoxColumn";
			this.contentDataGridViewTextBoxColumn.ReadOnly = true;
			this.contentDataGridViewTextBoxColumn.Visible = false;
			this.idDataGridViewTextBoxColumn.DataPropertyName = "id";
			this.idDataGridViewTextBoxColumn.HeaderText = "id";
			this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
			this.idDataGridViewTextBoxColumn.ReadOnly = true;
			this.idDataGridViewTextBoxColumn.Visible = false;
			this.noticeBindingSource.DataSource = typeof(LostDraft.com.solmevik.www.notice);
			this.c1SplitterPanel2.Controls.Add(this.downUrl);
			this.c1SplitterPanel2.Controls.Add(this.groupBox1);
			this.c1SplitterPanel2.Controls.Add(this.Btn_DownUrl);
			this.c1SplitterPanel2.Dock = C1.Win.C1SplitContainer.PanelDockStyle.Right;
			this.c1SplitterPanel2.Location = new Point(490, 0);
			this.c1SplitterPanel2.Name = "c1SplitterPanel2";
			this.c1SplitterPanel2.Size = new Size(300, 498);
			this.c1SplitterPanel2.TabIndex = 1;
			this.c1SplitterPanel2.Width = 200;
			this.downUrl.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.downUrl.BackColor = Color.FromArgb(234, 242, 255);
			this.downUrl.BorderStyle = BorderStyle.Fixed3D;
			this.downUrl.Location = new Point(9, 34);
			this.downUrl.Name = "downUrl";
			this.downUrl.Size = new Size(283, 82);
			this.downUrl.TabIndex = 3;
			this.downUrl.UseCompatibleTextRendering = true;
			this.downUrl.LinkClicked += new LinkLabelLinkClickedEventHandler(this.downUrl_LinkClicked);
			this.groupBox1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.groupBox1.Controls.Add(this.richTextBox_Content);
			this.groupBox1.Location = new Point(9, 137);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(283, 356);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "公告内容";
			this.richTextBox_Content.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.richTextBox_Content.AutoWordSelection = true;
			this.richTextBox_Content.BackColor = Color.FromArgb(234, 242, 255);
			this.richTextBox_Content.BorderStyle = BorderStyle.None;
			this.richTextBox_Content.DataBindings.Add(new Binding("Text", this.noticeBindingSource, "content", true));
			this.richTextBox_Content.Location = new Point(6, 18);
			this.richTextBox_Content.Name = "richTextBox_Content";
			this.richTextBox_Content.ReadOnly = true;
			this.richTextBox_Content.Size = new Size(271, 330);
			this.richTextBox_Content.TabIndex = 2;
			this.richTextBox_Content.Text = "";
			this.Btn_DownUrl.Image = (Image)resources.GetObject("Btn_DownUrl.Image");
			this.Btn_DownUrl.ImageAlign = ContentAlignment.MiddleLeft;
			this.Btn_DownUrl.Location = new Point(8, 6);
			this.Btn_DownUrl.Name = "Btn_DownUrl";
			this.Btn_DownUrl.Size = new Size(79, 25);
			this.Btn_DownUrl.TabIndex = 0;
			this.Btn_DownUrl.Text = "下载公告";
			this.Btn_DownUrl.TextAlign = ContentAlignment.MiddleRight;
			this.Btn_DownUrl.TextImageRelation = TextImageRelation.ImageAboveText;
			this.Btn_DownUrl.UseVisualStyleBackColor = true;
			this.Btn_DownUrl.Click += new EventHandler(this.Btn_DownUrl_Click);
			this.noticeWsManagerService1.Credentials = null;
			this.noticeWsManagerService1.Url = "http://www.solmevik.example/serves/NoticeWsManager";
			this.noticeWsManagerService1.UseDefaultCredentials = false;
			this.c1DockingTab1.AutoHiding = true;
			this.c1DockingTab1.CanAutoHide = true;
			this.c1DockingTab1.Controls.Add(this.c1DockingTab_MainPage);
			this.c1DockingTab1.Dock = DockStyle.Fill;
			this.c1DockingTab1.KeepClosedPages = false;
			this.c1DockingTab1.Location = new Point(0, 26);
			this.c1DockingTab1.Name = "c1DockingTab1";
			this.c1DockingTab1.SelectedIndex = 1;
			this.c1DockingTab1.ShowToolTips = true;
			this.c1DockingTab1.Size = new Size(792, 524);
			this.c1DockingTab1.TabIndex = 5;
			this.c1DockingTab1.TabsSpacing = 5;
			this.c1DockingTab1.TabStyle = C1.Win.C1Command.TabStyleEnum.Office2007;
			this.c1DockingTab1.VisualStyle = C1.Win.C1Command.VisualStyle.Office2010Blue;
			this.c1DockingTab1.VisualStyleBase = C1.Win.C1Command.VisualStyle.Office2010Blue;
			this.c1DockingTab_MainPage.Controls.Add(this.c1SplitContainer1);
			this.c1DockingTab_MainPage.Image = (Image)resources.GetObject("c1DockingTab_MainPage.Image");
			this.c1DockingTab_MainPage.Location = new Point(1, 25);
			this.c1DockingTab_MainPage.Name = "c1DockingTab_MainPage";
			this.c1DockingTab_MainPage.Size = new Size(790, 498);
			this.c1DockingTab_MainPage.TabIndex = 0;
			this.c1DockingTab_MainPage.Text = "搜索结果";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(792, 573);
			base.Controls.Add(this.c1DockingTab1);
			base.Controls.Add(this.c1StatusBar1);
			base.Controls.Add(this.c1ToolBar1);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MinimumSize = new Size(640, 480);
			base.Name = "Form1";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "全国挂失票据信息查询";
			this.c1ToolBar1.ResumeLayout(false);
			((ISupportInitialize)this.c1CommandHolder1).EndInit();
			((ISupportInitialize)this.TxtBox_DraftNo).EndInit();
			((ISupportInitialize)this.c1StatusBar1).EndInit();
			((ISupportInitialize)this.c1SplitContainer1).EndInit();
			this.c1SplitContainer1.ResumeLayout(false);
			this.c1SplitterPanel1.ResumeLayout(false);
			((ISupportInitialize)this.dataGridView1).EndInit();
			((ISupportInitialize)this.noticeBindingSource).EndInit();
			this.c1SplitterPanel2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			((ISupportInitialize)this.c1DockingTab1).EndInit();
			this.c1DockingTab1.ResumeLayout(false);
			this.c1DockingTab_MainPage.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public Form1()
		{
			this.InitializeComponent();
			// The service field is only set inside InitializeComponent, so this call must come
			// after it.
			this.noticeWsManagerService1.queryAsync("", "YOUR_SERVICE_PASSWORD");
		}

		private IContainer components;

		private C1.Win.C1Command.C1ToolBar c1ToolBar1;

		private C1.Win.C1Command.C1CommandHolder c1CommandHolder1;

		private C1.Win.C1Command.C1CommandControl c1Cmd_DraftNo;

		private C1.Win.C1Input.C1TextBox TxtBox_DraftNo;

		private C1.Win.C1Command.C1CommandLink c1CommandLink_DraftNo;

		private C1.Win.C1Command.C1Command c1Cmd_Search;

		private C1.Win.C1Command.C1CommandLink c1CommandLink_Search;

		private C1.Win.C1Ribbon.C1StatusBar c1StatusBar1;

		private C1.Win.C1Ribbon.RibbonLabel _Status;

		private C1.Win.C1SplitContainer.C1SplitContainer c1SplitContainer1;

		private C1.Win.C1SplitContainer.C1SplitterPanel c1SplitterPanel1;

		private C1.Win.C1SplitContainer.C1SplitterPanel c1SplitterPanel2;

		private DataGridView dataGridView1;

		private BindingSource noticeBindingSource;

		private LostDraft.com.solmevik.www.NoticeWsManagerService noticeWsManagerService1;

		private C1.Win.C1Input.C1Button Btn_DownUrl;

		private GroupBox groupBox1;

		private LinkLabel downUrl;

		private C1.Win.C1Command.C1DockingTab c1DockingTab1;

		private C1.Win.C1Command.C1DockingTabPage c1DockingTab_MainPage;

		private DataGridViewTextBoxColumn billNoDataGridViewTextBoxColumn;

		private DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;

		private DataGridViewTextBoxColumn noticeTimeDataGridViewTextBoxColumn;

		private DataGridViewTextBoxColumn outTimeDataGridViewTextBoxColumn;

		private DataGridViewTextBoxColumn cphDataGridViewTextBoxColumn;

		private DataGridViewTextBoxColumn cprDataGridViewTextBoxColumn;

		private DataGridViewLinkColumn downUrlDataGridViewLinkColumn;

		private DataGridViewTextBoxColumn contentDataGridViewTextBoxColumn;

		private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;

		private C1.Win.C1Ribbon.RibbonButton ribBtn_Make;

		private RichTextBox richTextBox_Content;
	}
}
