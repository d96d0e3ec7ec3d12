// Stand-in for ComponentOne's C1.Win.C1Input (text box and button), written on stock WinForms controls
// with only the members that LostDraft's Form1 uses.
using System.ComponentModel;
using System.Windows.Forms;

namespace C1.Win.C1Input
{
	public enum VisualStyle
	{
		Office2007Blue
	}

	public class C1TextBox : TextBox, ISupportInitialize
	{
		public bool TextDetached { get; set; }

		public VisualStyle VisualStyleBaseStyle { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	public class C1Button : Button
	{
	}
}
