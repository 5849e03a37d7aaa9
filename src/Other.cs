/*
 * A dialog that lists named losses from OthersComboData. Picking one fills the editable name and
 * loss boxes, and OK copies them into f_name and f_loss for the caller to read after the dialog
 * closes.
 */
using System;
using System.Windows.Forms;

namespace Duct_CS
{
	public partial class Other : Form
	{
		public string f_name;

		public double f_loss;

		private OthersComboData f_others = new OthersComboData();

		public Other()
		{
			this.InitializeComponent();
			// Set_Others runs before AddRange so the name array is filled when it is copied.
			this.f_others.Set_Others();
			this.comboBox_Name.Items.AddRange(this.f_others.f_name);
		}

		private void ComboBox_Name_SelectedIndexChanged(object sender, EventArgs e)
		{
			int i = this.comboBox_Name.SelectedIndex;
			// The same index reads both arrays, so f_name and f_loss are paired by position.
			this.textBox_Name.Text = this.f_others.f_name[i];
			this.textBox_Loss.Text = string.Format("{0}", this.f_others.f_loss[i]);
		}

		private void Button_OK_Click(object sender, EventArgs e)
		{
			// f_loss stays 0 if the dialog is closed without pressing OK or the loss does not parse.
			this.f_name = this.textBox_Name.Text;
			double.TryParse(this.textBox_Loss.Text, out this.f_loss);
			base.Close();
		}
	}
}
