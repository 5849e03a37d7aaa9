/*
 * Holds the report rows in ArrData, resolves a Duct_CS folder under the user's Documents, and
 * shows the report as the form loads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Duct_CS
{
	public partial class OutCrt : Form
	{
		public OutCrt()
		{
			this.InitializeComponent();
		}

		public string Get_WorkingDir()
		{
			string workingDir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Duct_CS";
			System.IO.Directory.CreateDirectory(workingDir);
			return workingDir;
		}

		private void OutCrt_Load(object sender, EventArgs e)
		{
			this.Outprint();
		}

		public List<Calcu> ArrData = new List<Calcu>();
	}
}
