/*
 * These tests drive the main window through the Ui helper: they type into named boxes, press
 * buttons, raise protected key and mouse events, and then read grid cells, ListData, the recorded
 * message boxes and the report file. Ui.Answer decides how the next message box is closed, so a
 * test sets it before the action that raises the box. Each test builds its own Ui, and Ui deletes
 * any old report first, so every report check sees only what that test printed.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Duct_CS.Tests {
	public class MainWindowTests {
		/// <summary>
		/// KeyPressEventArgs takes a char, so Keys.Return is cast to give the carriage-return
		/// character that an Enter press delivers.
		/// </summary>
		private static readonly KeyPressEventArgs Enter = new KeyPressEventArgs( ( char )Keys.Return );

		[Fact]
		public void StartUpNamesReachTheReportTitle() {
			using (Ui ui = new Ui( "PjA", "Taro" )) {
				ui.Duct( "1000", "280" );
				ui.Calculate( 0, "textBox_Leng", "10" );
				Ui.Click( ui.Form, "button_PrnOut" );

				Assert.Contains( "<Title>\"Duct Static Pressure Loss Calcu for \" PjA   by   Taro </Title>", Ui.ReadReport() );
			}
		}

		[Fact]
		public void AirflowSuggestsRoundSizeAndOverflowClears() {
			using (Ui ui = new Ui()) {
				// A round duct is suggested here: width 280, height "--", and velocity 4.51.
				ui.Type( "textBox_qty", "1000" );
				Assert.Equal( "280", ui.Text( "textBox_SizeW" ) );
				Assert.Equal( "--", ui.Text( "textBox_SizeH" ) );
				Assert.Equal( "4.51", ui.Text( "textBox_Velo" ) );

				// Too large an airflow raises exactly one message box and blanks the airflow box
				// along with the fields suggested from it.
				ui.Type( "textBox_qty", "200000" );
				Assert.Equal( "処理風量のオーバーフローです。", ui.Messages.Single() );
				Assert.Equal( "", ui.Text( "textBox_qty" ) );
				Assert.Equal( "", ui.Text( "textBox_SizeW" ) );
				Assert.Equal( "", ui.Text( "textBox_Velo" ) );
			}
		}

		[Fact]
		public void StraightDuctRowsAddUpAndEmptyLengthWarns() {
			using (Ui ui = new Ui()) {
				ui.Duct( "1000", "280" );
				ui.Calculate( 0, "textBox_Leng", "10" );
				// The last two columns are this row's loss and the running total, which are equal
				// on the first row.
				Assert.Equal( new[] { "1", "【角・丸】直管ダクト", "1000", "280", "--", "10.0", "4.51", "0.96", "0.96" }, Enumerable.Range( 0, 9 ).Select( c => ui.Cell( 0, c ) ) );

				ui.Type( "textBox_Leng", "5" );
				// Enter in the length box adds a row just as the calculate button does; the total
				// becomes 0.96 + 0.48 = 1.44.
				Ui.Raise( Ui.Find<TextBox>( ui.Form, "textBox_Leng" ), "OnKeyPress", Enter );
				Assert.Equal( "0.48", ui.Cell( 1, 7 ) );
				Assert.Equal( "1.44", ui.Cell( 1, 8 ) );

				// No boxes are typed this time, and the row count staying at 2 shows that the
				// warning refuses the row.
				ui.Calculate( 0 );
				Assert.Equal( "長さを入力して下さい。", ui.Messages.Single() );
				Assert.Equal( 2, ui.Form.ListData.Count );

				// A duct other than the suggested size takes its own round equivalent, 305 for 400 × 200.
				ui.Duct( "2000", "400", "200" );
				ui.Calculate( 0, "textBox_Leng", "10" );
				Assert.Equal( "1.96", ui.Cell( 2, 7 ) );
			}
		}

		[Fact]
		public void DoubleClickedRowIsDeletedOnOkOnly() {
			using (Ui ui = new Ui()) {
				ui.Duct( "1000", "280" );
				ui.Calculate( 0, "textBox_Leng", "10" );
				ui.Calculate( 0, "textBox_Leng", "5" );
				DataGridView grid = Ui.Find<DataGridView>( ui.Form, "dataGridView1" );

				ui.Answer = DialogResult.Cancel;
				// The current cell is set before the double-click so that the delete acts on row
				// 0.
				grid.CurrentCell = grid[0, 0];
				Ui.Raise( grid, "OnMouseDoubleClick", new MouseEventArgs( MouseButtons.Left, 2, 0, 0, 0 ) );
				Assert.Equal( 2, ui.Form.ListData.Count );

				ui.Answer = DialogResult.OK;
				grid.CurrentCell = grid[0, 0];
				Ui.Raise( grid, "OnMouseDoubleClick", new MouseEventArgs( MouseButtons.Left, 2, 0, 0, 0 ) );
				Assert.Equal( "マウスで指定した行を削除します !", ui.Messages.Last() );
				Assert.Single( ui.Form.ListData );
				// Once row 0 is gone, the remaining 5-length row is renumbered 1 and its total
				// drops to its own 0.48.
				Assert.Equal( new[] { "1", "0.48", "0.48" }, new[] { ui.Cell( 0, 0 ), ui.Cell( 0, 7 ), ui.Cell( 0, 8 ) } );
				Assert.Equal( 2, grid.Rows.Count );
			}
		}

		[Fact]
		public void PrintAppendsASectionAndClearsTheList() {
			using (Ui ui = new Ui()) {
				ui.Type( "textBox_Section", "S-1" );
				ui.Duct( "1000", "280" );
				ui.Calculate( 0, "textBox_Leng", "10" );
				ui.Calculate( 0, "textBox_Leng", "5" );
				Ui.Click( ui.Form, "button_PrnOut" );

				string report = Ui.ReadReport();
				Assert.Contains( "Section : [S-1]", report );
				Assert.Contains( "<td width=\"100\" align=\"center\">10.0</td>", report );
				Assert.Contains( "<td width=\"100\" align=\"center\">5.0</td>", report );
				Assert.Contains( "Sub Total ----- 1.44 mmAq", report );
				Assert.Empty( ui.Form.ListData );
				Assert.Equal( 1, Ui.Find<DataGridView>( ui.Form, "dataGridView1" ).Rows.Count );
				Assert.Equal( "", ui.Text( "textBox_Section" ) );

				ui.Type( "textBox_Section", "S-2" );
				ui.Duct( "1000", "280" );
				ui.Calculate( 0, "textBox_Leng", "5" );
				Ui.Click( ui.Form, "button_PrnOut" );
				report = Ui.ReadReport();
				// After the second print the file still starts with one opening tag yet holds both
				// sections, so printing appends to it rather than replacing it.
				Assert.StartsWith( "<Html>", report );
				Assert.Contains( "Section : [S-1]", report );
				Assert.Contains( "Section : [S-2]", report );
				Assert.Contains( "Sub Total ----- 0.48 mmAq", report );
			}
		}

		[Theory]
		[InlineData( DialogResult.OK, false )]
		[InlineData( DialogResult.Cancel, true )]
		public void ExitDeletesTheReportOnOkOnly( DialogResult answer, bool kept ) {
			using (Ui ui = new Ui()) {
				ui.Duct( "1000", "280" );
				ui.Calculate( 0, "textBox_Leng", "10" );
				Ui.Click( ui.Form, "button_PrnOut" );
				Assert.True( File.Exists( Ui.Report ) );

				ui.Answer = answer;
				// The exit button deletes the report only when its box is answered OK, and it
				// hides the window in either case.
				Ui.Click( ui.Form, "button2" );
				Assert.Equal( kept, File.Exists( Ui.Report ) );
				Assert.False( ui.Form.Visible );
			}
		}

		[Fact]
		public void ArrowKeysMoveAndEnterInOutletHeightCalculates() {
			using (Ui ui = new Ui()) {
				Ui.Raise( Ui.Find<TextBox>( ui.Form, "textBox_qty" ), "OnPreviewKeyDown", new PreviewKeyDownEventArgs( Keys.Right ) );
				Assert.Equal( "textBox_SizeH", ui.Form.ActiveControl.Name );
				Ui.Raise( Ui.Find<TextBox>( ui.Form, "textBox_SizeH" ), "OnPreviewKeyDown", new PreviewKeyDownEventArgs( Keys.Down ) );
				Assert.Equal( "textBox_Leng", ui.Form.ActiveControl.Name );

				ui.Duct( "2000", "400", "200" );
				ui.Calculate( 0, "textBox_Leng", "10" );
				// Kind index 4 uses the outlet boxes, and Enter in the outlet height adds the
				// second row.
				Ui.Find<ComboBox>( ui.Form, "comboBox_Kind" ).SelectedIndex = 4;
				ui.Type( "textBox_OutQty", "800" );
				ui.Type( "textBox_OutSizeW", "250" );
				ui.Type( "textBox_OutSizeH", "200" );
				Ui.Raise( Ui.Find<TextBox>( ui.Form, "textBox_OutSizeH" ), "OnKeyPress", Enter );
				Assert.Equal( 2, ui.Form.ListData.Count );
			}
		}
	}
}
