using System;
using System.Windows.Forms;

namespace Duct_CS {
	public partial class Orifice : Form {
		public Calcu f_Duct = new Calcu();     //計算用

		public Orifice() {
			InitializeComponent();
		}

		//「計算」ボタン　必要な損失を生む管内オリフィスの口径
		private void button_Cal_Click( object sender, EventArgs e ) {
			double.TryParse( textBox_qty.Text, out double qty );
			double.TryParse( textBox_SizeW.Text, out double w );
			// An empty H or "--" parses as 0, which means a round duct with W as its diameter.
			double.TryParse( textBox_SizeH.Text, out double h );
			double.TryParse( textBox_Loss.Text, out double loss );

			// A zero loss would reach Log10 of 0 in Get_OrificeR.
			if (qty <= 0 || w <= 0 || loss <= 0) {
				MessageBox.Show( "必要な項目を入力して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}

			//風速・抵抗係数・開口率
			double velo = f_Duct.GetVelo( w, h, qty );
			double jeta = loss / f_Duct.GetPV( velo );
			double ratio = f_Duct.Get_OrificeR( jeta );

			//開口面積と同じ面積の円の径
			double area = ( h == 0 ) ? Math.PI / 4 * w * w : w * h;
			double dia = Math.Sqrt( ratio * area * 4 / Math.PI );

			textBox_Velo.Text = string.Format( "{0:0.00}", velo );
			textBox_Jeta.Text = string.Format( "{0:0.00}", jeta );
			textBox_Ratio.Text = string.Format( "{0:0.00}", ratio );
			textBox_SizeD.Text = string.Format( "{0:0}", dia );
		}
	}
}
