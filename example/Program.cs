using System;
using Example2;

namespace Example
{
	/// <summary>
	/// Shows the parser error given by the four arguments: message, code, position and token.
	/// </summary>
	public class Program
	{
		/// <summary>
		/// Writes the DialogResult that the dialog returns.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			using (WndError wnd = new WndError(args[0], args[1], args[2], args[3]))
			{
				Console.WriteLine(wnd.ShowDialog());
			}
		}
	}
}
