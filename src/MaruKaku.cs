using System;
using System.Windows.Forms;

namespace Duct_CS {
	public partial class MaruKaku : Form {
		public Calcu f_Duct = new Calcu();     //計算用

		public MaruKaku() {
			InitializeComponent();
		}

		//「計算」ボタン　丸ダクト⇒同じ相当径に収まる角ダクトの H
		private void button_Cal_Click( object sender, EventArgs e ) {
			double.TryParse( textBox_SizeD.Text, out double d );
			double.TryParse( textBox_SizeW.Text, out double w );

			// An empty or zero size gets the warning instead of a height of 0.
			if (d <= 0 || w <= 0) {
				MessageBox.Show( "必要な項目を入力して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}

			textBox_SizeH.Text = string.Format( "{0:0}", f_Duct.Get_EqvSize( d, 0, w ) );
		}
	}
}
