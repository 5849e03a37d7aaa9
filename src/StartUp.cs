/*
 * Collects a project name and an author name; OK copies both text boxes into public fields, then
 * closes the form.
 */
using System;
using System.Windows.Forms;

namespace Duct_CS
{
	public partial class StartUp : Form
	{
		public string PjName;

		public string ByName;

		public StartUp()
		{
			this.InitializeComponent();
		}

		private void Button_OK_Click(object sender, EventArgs e)
		{
			this.PjName = this.textBox_PjName.Text;
			this.ByName = this.textBox_ByName.Text;
			base.Close();
		}
	}
}
