using Xunit;

namespace Example2.Tests
{
	/// <summary>
	/// Opens the dialog as a program would.
	/// </summary>
	public class WndErrorTests
	{
		/// <summary>
		/// Pressing the AcceptButton of the shown dialog closes it with DialogResult.OK.
		/// </summary>
		[Fact]
		public void AcceptButtonClosesWithOK()
		{
			using (WndError wnd = new WndError())
			{
				wnd.Shown += delegate { wnd.AcceptButton.PerformClick(); };
				Assert.Equal(System.Windows.Forms.DialogResult.OK, wnd.ShowDialog());
			}
		}

		/// <summary>
		/// Each of the four values stands in its own label.
		/// </summary>
		[Fact]
		public void ShowsEachValueInItsLabel()
		{
			using (WndError wnd = new WndError("Unexpected token", "14", "Line 3, column 12", "else"))
			{
				Assert.Equal("Unexpected token", wnd.Controls.Find("lbMsg", true)[0].Text);
				Assert.Equal("14", wnd.Controls.Find("lbCode", true)[0].Text);
				Assert.Equal("Line 3, column 12", wnd.Controls.Find("lbPos", true)[0].Text);
				Assert.Equal("else", wnd.Controls.Find("lbTok", true)[0].Text);
			}
		}
	}
}
