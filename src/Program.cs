/*
 * Starts the application with visual styles on an STA thread, running Form1 as the main form.
 */
using System;
using System.Windows.Forms;

namespace Duct_CS
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Form1());
		}
	}
}
