using System.Windows.Forms;
using Example2;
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
				wnd.Shown += delegate { ((System.Windows.Forms.Button)wnd.AcceptButton).PerformClick(); };
				Assert.Equal(System.Windows.Forms.DialogResult.OK, wnd.ShowDialog());
			}
		}
	}
}
