/*
 * Reads W and H, letting text that fails to parse count as 0, and shows KakuMaruTrans's equivalent
 * round diameter rounded to whole millimetres.
 */
using System;
using System.Windows.Forms;

namespace Duct_CS {
	public partial class KakuMaru : Form {
		public Calcu f_Duct = new Calcu();     //計算用

		public KakuMaru() {
			InitializeComponent();
		}

		//「計算」ボタン　角ダクト⇒丸ダクト相当径
		private void button_Cal_Click( object sender, EventArgs e ) {
			double.TryParse( textBox_SizeW.Text, out double w );
			double.TryParse( textBox_SizeH.Text, out double h );

			textBox_SizeD.Text = string.Format( "{0:0}", f_Duct.KakuMaruTrans( w, h ) );
		}
	}
}
