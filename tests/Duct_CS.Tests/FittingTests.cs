/*
 * Runs fitting kinds, picked by number, through the main form's calculation and checks the loss
 * shown in column 7 of the resulting row. Where an input is refused, each test expects exactly one
 * message and an unchanged ListData count. Some tests also check how the inlet boxes change after
 * a fitting.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Duct_CS.Tests {
	/// <summary>Each kind chosen in the combo, its values typed and 計算ボタン pressed (mm, m3/h, mmAq).</summary>
	public class FittingTests {
		[Fact]
		public void RectangularElbowsUseTheirBandsAndRefuseATightR() {
			using (Ui ui = new Ui()) {
				ui.Duct( "2000", "400", "200" );
				ui.Calculate( 1, "textBox_SizeR", "1400" );
				ui.Calculate( 1, "textBox_SizeR", "400" );
				ui.Calculate( 2, "textBox_SizeR", "400" );
				ui.Calculate( 3 );
				// Kinds 1 and 2 with an R and kind 3 without one, all in a 400 × 200 duct carrying
				// 2000 m3/h; the two kind-1 rows differ only in R.
				Assert.Equal( new[] { "0.52", "0.73", "0.30", "1.04" }, Enumerable.Range( 0, 4 ).Select( r => ui.Cell( r, 7 ) ) );

				ui.Calculate( 1, "textBox_SizeR", "50" );
				// An R of 50 is refused with this message, and ListData keeps its four rows.
				Assert.Equal( "入力した R が小さ過ぎます。", ui.Messages.Single() );
				Assert.Equal( 4, ui.Form.ListData.Count );
			}
		}

		[Fact]
		public void TeeOutletBecomesTheNextInletAndALargerBranchIsRefused() {
			using (Ui ui = new Ui()) {
				ui.Duct( "2000", "400", "200" );
				ui.Calculate( 4, "textBox_OutQty", "800", "textBox_OutSizeW", "250", "textBox_OutSizeH", "200" );
				// The velocities check by hand: 2000/3600/(0.4 × 0.2) ≈ 6.94 m/s in, and
				// 800/3600/(0.25 × 0.2) ≈ 4.44 m/s out.
				Assert.Equal( new[] { "【角】Tee分岐", "2000/800", "400/250", "200/200", "6.94/4.44", "0.12" }, new[] { 1, 2, 3, 4, 6, 7 }.Select( c => ui.Cell( 0, c ) ) );
				// The branch's airflow and size become the inlet for the next fitting.
				Assert.Equal( new[] { "800", "250", "200" }, new[] { "textBox_qty", "textBox_SizeW", "textBox_SizeH" }.Select( ui.Text ) );

				ui.Calculate( 4, "textBox_OutQty", "900", "textBox_OutSizeW", "200", "textBox_OutSizeH", "200" );
				// 900 is refused because the inlet is now 800, not the first 2000.
				Assert.Equal( "分岐風量は、入口より小さくして下さい。", ui.Messages.Single() );
				Assert.Single( ui.Form.ListData );
			}
		}

		[Fact]
		public void RectangularMergeTakesTheBranchAirflow() {
			using (Ui ui = new Ui()) {
				ui.Duct( "2000", "400", "200" );
				ui.Calculate( 6, "textBox_OutQty", "800", "textBox_OutSizeW", "250", "textBox_OutSizeH", "200" );
				Assert.Empty( ui.Messages );
				// The same velocities as the tee, but with a loss of 1.31 and no warning.
				Assert.Equal( new[] { "6.94/4.44", "1.31" }, new[] { ui.Cell( 0, 6 ), ui.Cell( 0, 7 ) } );
			}
		}

		[Fact]
		public void RectangularDamperRefusesAbove40Degrees() {
			using (Ui ui = new Ui()) {
				ui.Duct( "2000", "400", "200" );
				ui.Calculate( 7, "textBox_SizeR2", "30" );
				Assert.Equal( "7.28", ui.Cell( 0, 7 ) );

				ui.Calculate( 7, "textBox_SizeR2", "60" );
				// An angle of 30 passes with a loss of 7.28, while 60 exceeds the 40° named in the
				// message.
				Assert.Equal( "入力した角度が不適当です。（40°以下）", ui.Messages.Single() );
				Assert.Single( ui.Form.ListData );
			}
		}

		[Fact]
		public void RoundContractionTakesOutletOverInlet() {
			using (Ui ui = new Ui()) {
				ui.Duct( "1000", "300" );
				ui.Calculate( 9, "textBox_OutSizeW", "200" );
				// A 300 mm round duct contracting to 200 loses 1.09, and the outlet width becomes
				// the new inlet width.
				Assert.Equal( "1.09", ui.Cell( 0, 7 ) );
				Assert.Equal( "200", ui.Text( "textBox_SizeW" ) );
			}
		}

		[Fact]
		public void TransitionFillsTheRoundSizeAndMakesTheDuctRound() {
			using (Ui ui = new Ui()) {
				ui.Duct( "2000", "400", "200" );
				ui.Calculate( 0, "textBox_Leng", "10" );
				Ui.Find<ComboBox>( ui.Form, "comboBox_Kind" ).SelectedIndex = 12;
				// Selecting kind 12 alone fills the outlet size with 350 for the 400 × 200 duct,
				// before 計算 is pressed.
				Assert.Equal( "350", ui.Text( "textBox_OutSizeW" ) );
				Ui.Click( ui.Form, "button_Cal" );
				Assert.Equal( "【角←→丸】変換", ui.Cell( 1, 1 ) );
				// After the transition row the inlet is round: W is 350 and H shows "--".
				Assert.Equal( new[] { "350", "--" }, new[] { "textBox_SizeW", "textBox_SizeH" }.Select( ui.Text ) );
			}
		}

		[Fact]
		public void RoundElbowRefusesATightR() {
			using (Ui ui = new Ui()) {
				ui.Duct( "1000", "200" );
				ui.Calculate( 13, "textBox_SizeR", "300" );
				// In the 200 mm round duct, an R of 300 gives 1.25, while the later R of 100 is
				// refused.
				Assert.Equal( "1.25", ui.Cell( 0, 7 ) );

				ui.Calculate( 13, "textBox_SizeR", "100" );
				Assert.Equal( "入口・出口の半径比率が不適当です。(0.75以上2.0以下)", ui.Messages.Single() );
				Assert.Single( ui.Form.ListData );
			}
		}

		[Fact]
		public void OrificeTakesTheAreaRatioAndRefusesAbove08() {
			using (Ui ui = new Ui()) {
				ui.Duct( "2000", "400", "200" );
				// By area, the openings are 0.5 and 2.0 of this duct and 0.25 and 0.64 of the
				// round one below; 2.0 lies above the 0.8 named in the message.
				ui.Calculate( 17, "textBox_OutSizeW", "200", "textBox_OutSizeH", "200" );
				Assert.Equal( "11.19", ui.Cell( 0, 7 ) );
				ui.Calculate( 17, "textBox_OutSizeW", "400", "textBox_OutSizeH", "400" );
				Assert.Equal( "オリフィスの開口率(0.2～0.8)として下さい。", ui.Messages.Single() );
				Assert.Single( ui.Form.ListData );
			}
			using (Ui ui = new Ui()) {
				ui.Duct( "1000", "200" );
				ui.Calculate( 17, "textBox_OutSizeW", "100" );
				ui.Calculate( 17, "textBox_OutSizeW", "160" );
				// The 100 and 160 mm orifices in the 200 mm duct give 133.57 and 6.55, so the
				// smaller opening loses far more.
				Assert.Equal( new[] { "133.57", "6.55" }, new[] { ui.Cell( 0, 7 ), ui.Cell( 1, 7 ) } );
			}
		}

		[Fact]
		public void GrillesHoodLouverAndPlenum() {
			using (Ui ui = new Ui()) {
				ui.Duct( "3000", "600", "600" );
				ui.Calculate( 18 );
				ui.Calculate( 19 );
				ui.Calculate( 20, "textBox_SizeR2", "60" );
				ui.Calculate( 21, "textBox_SizeR2", "70" );
				ui.Calculate( 22 );
				// Five kinds in a 600 × 600 duct at 3000 m3/h, with angles of 60 and 70 for kinds
				// 20 and 21.
				Assert.Equal( new[] { "2.66", "2.50", "0.04", "0.68", "0.66" }, Enumerable.Range( 0, 5 ).Select( r => ui.Cell( r, 7 ) ) );
			}
		}

		[Fact]
		public void OtherElementTakesTheChosenNameAndLoss() {
			using (Ui ui = new Ui()) {
				ui.Dialogs[typeof( Other )] = f => {
					// Entry 4 of the Other combo is chosen and OK is pressed, so the row takes
					// that name and a loss of 25.00.
					Ui.Find<ComboBox>( f, "comboBox_Name" ).SelectedIndex = 4;
					Ui.Click( f, "button_OK" );
				};
				ui.Duct( "3000", "600", "600" );
				ui.Calculate( 23 );
				Assert.Equal( new[] { "HEPAフィルタ", "25.00" }, new[] { ui.Cell( 0, 1 ), ui.Cell( 0, 7 ) } );

				ui.Duct( "3000", "400", "400" );
				ui.Calculate( 23 );
				// 3000/3600/0.16 ≈ 5.2 m/s in 400 × 400 is above the 3.0 m/s in the warning,
				// against about 2.3 m/s in 600 × 600, so no second row is added.
				Assert.StartsWith( "エアフィルターなど、風速 3.0m/s 以下", ui.Messages.Single() );
				Assert.Single( ui.Form.ListData );
			}
		}
	}
}
