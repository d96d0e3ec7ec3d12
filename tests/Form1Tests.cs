using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LostDraft.Tests
{
	// Needs the notice service stand-in at http_proxy: tests/run starts it.
	public class Form1Tests : IDisposable
	{
		private readonly Form1 form = new Form1();

		public Form1Tests()
		{
			this.form.Show();
			Application.DoEvents();
		}

		public void Dispose()
		{
			this.form.Dispose();
		}

		private T Find<T>(string name) where T : Control
		{
			// Find searches all descendants, and Single throws unless exactly one control has that
			// name, so a renamed or duplicated control fails the test.
			return (T)this.form.Controls.Find(name, true).Single();
		}

		private DataGridView Grid
		{
			get { return this.Find<DataGridView>("dataGridView1"); }
		}

		private string Status
		{
			// Items[0] is the first item on the status strip, which the tests read as the status
			// text.
			get { return this.Find<StatusStrip>("c1StatusBar1").Items[0].Text; }
		}

		private void Search(string draftNo)
		{
			this.Find<TextBox>("TxtBox_DraftNo").Text = draftNo;
			// The search button is found by its text rather than a name, so changing its caption
			// breaks every test that searches.
			this.Find<Control>("c1ToolBar1").Controls.OfType<Button>().Single(b => b.Text == "查询挂失信息").PerformClick();
		}

		[Fact]
		public void StartShowsToolbarGridNoticePanelAndStatus()
		{
			Control toolBar = this.Find<Control>("c1ToolBar1");
			Assert.Contains(toolBar.Controls.OfType<Label>(), l => l.Text == "请输入4位以上票据编号:");
			Assert.True(this.Find<TextBox>("TxtBox_DraftNo").Visible);
			Assert.Same(toolBar, this.Find<TextBox>("TxtBox_DraftNo").Parent);
			Assert.Equal(new[] { "票据编号", "金额", "出票日期", "到期日期", "出票行", "出票人" }, this.Grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
			Assert.True(this.Grid.Visible);
			Assert.True(this.Find<Button>("Btn_DownUrl").Visible);
			Assert.True(this.Find<LinkLabel>("downUrl").Visible);
			Assert.True(this.Find<RichTextBox>("richTextBox_Content").Visible);
			Assert.Equal("准备就绪", this.Status);
		}

		[Fact]
		public void SearchListsMatchingNoticesAndShowsTheFirst()
		{
			this.Search("84756");
			Assert.Equal(new object[] { "3130005120847561", "1040005221847562", "3050003320847563" }, this.Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
			Assert.Equal("查询到疑似挂失信息3条，请检查！", this.Status);
			Assert.Equal("http://www.solmevik.example/notice/1001.html", this.Find<LinkLabel>("downUrl").Text);
			Assert.StartsWith("杭州市西湖区人民法院公告", this.Find<RichTextBox>("richTextBox_Content").Text);
			Assert.True(this.Find<Button>("Btn_DownUrl").Enabled);
		}

		[Fact]
		public void SelectingAnotherRowShowsItsNotice()
		{
			this.Search("84756");
			// Setting CurrentCell moves the grid's selection. The form is expected to follow it
			// and show that row's notice and link.
			this.Grid.CurrentCell = this.Grid.Rows[1].Cells[0];
			Assert.Equal("https://www.solmevik.example/notice/1002.pdf", this.Find<LinkLabel>("downUrl").Text);
			Assert.StartsWith("宁波市鄞州区人民法院公告", this.Find<RichTextBox>("richTextBox_Content").Text);
		}

		[Fact]
		public void SearchWithoutMatchClearsTheNoticeAndDisablesDownload()
		{
			this.Search("84756");
			this.Search("9999");
			Assert.Equal(0, this.Grid.Rows.Count);
			Assert.Equal("没有查找到符合条件的挂失信息。", this.Status);
			Assert.Equal("", this.Find<LinkLabel>("downUrl").Text);
			Assert.Equal("", this.Find<RichTextBox>("richTextBox_Content").Text);
			Assert.False(this.Find<Button>("Btn_DownUrl").Enabled);
		}

		[Fact]
		public void SearchWhileTheServiceIsUnreachableReportsTheFailure()
		{
			System.Net.IWebProxy proxy = System.Net.WebRequest.DefaultWebProxy;
			System.Net.WebRequest.DefaultWebProxy = new System.Net.WebProxy("http://127.0.0.1:1");
			try
			{
				this.Search("84756");
			}
			finally
			{
				System.Net.WebRequest.DefaultWebProxy = proxy;
			}
			Assert.StartsWith("查询失败：", this.Status);
			// The form is expected to put the cursor back to the default even when the query
			// fails.
			Assert.Same(Cursors.Default, Cursor.Current);
		}

		[Fact]
		public void ShortDraftNumberShowsAMessageAndSendsNoQuery()
		{
			string caption = null;
			// Search blocks while the message box is open. A WinForms Timer still ticks inside
			// that modal loop, so the tick looks for an open form other than the main one, records
			// its caption and closes it, which lets Search return.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += delegate
			{
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != this.form);
				if (box != null)
				{
					caption = box.Text;
					box.Close();
					timer.Stop();
				}
			};
			timer.Start();
			this.Search("123");
			Assert.Equal("提示", caption);
			Assert.Equal("准备就绪", this.Status);
		}

		[Fact]
		public void DownloadIgnoresAnEmptyAndANonHttpLink()
		{
			Button download = this.Find<Button>("Btn_DownUrl");
			// The first click comes before any search, while the link is empty. The test has no
			// asserts, so it passes as long as neither click throws.
			download.PerformClick();
			this.Search("84756");
			this.Grid.CurrentCell = this.Grid.Rows[2].Cells[0];
			Assert.Equal(@"D:\公告\1003.doc", this.Find<LinkLabel>("downUrl").Text);
			download.PerformClick();
		}
	}
}
