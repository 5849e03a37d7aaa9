/*
 * Drives the program's dialogs from the tests. Handlers are stored in ui.Dialogs keyed by form
 * type, and each one fills in or presses controls on a form of that type. The tests then check the
 * boxes and messages that are left. The report test covers a save under a new name, a refused
 * existing name and a cancelled save. The others read the About version and run the three
 * right-click calculators through FromMenu, including their empty-input warnings.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Duct_CS.Tests {
	public class DialogTests {
		/// <summary>Mono's save dialog: the file name typed into its box, then its Save button.</summary>
		private static void SaveAs( Form dialogForm, string fileName ) {
			object dialog = Field( dialogForm, "owner" );
			( ( ComboBox )Field( dialog, "fileNameComboBox" ) ).Text = fileName;
			( ( Button )Field( dialog, "openSaveButton" ) ).PerformClick();
		}

		/// <summary>
		/// Walks from the object's runtime type up through its base types until one declares a
		/// non-public instance field of that name, so fields declared on a base class are found
		/// too; if no type does, t ends as null and the next lookup throws.
		/// </summary>
		private static object Field( object owner, string name ) {
			for (Type t = owner.GetType(); ; t = t.BaseType) {
				FieldInfo f = t.GetField( name, BindingFlags.Instance | BindingFlags.NonPublic );
				if (f != null) return f.GetValue( owner );
			}
		}

		[Fact]
		public void ReportWindowMovesTheReportToANewNameOnly() {
			// A fresh GUID name means the target cannot exist beforehand, so the first save cannot
			// meet the existing-name refusal.
			string target = Path.Combine( Path.GetTempPath(), Guid.NewGuid() + ".html" );
			using (Ui ui = new Ui()) {
				// The key is the non-public nested form type, found by name through reflection
				// because it cannot be written as a type in code.
				ui.Dialogs[typeof( CommonDialog ).GetNestedType( "DialogForm", BindingFlags.NonPublic )] = f => SaveAs( f, target );
				ui.Dialogs[typeof( OutCrt )] = f => {
					ToolStripMenuItem file = ( ToolStripMenuItem )Ui.Find<MenuStrip>( f, "menuStrip1" ).Items["ファイルFToolStripMenuItem1"];
					file.DropDownItems["名前を付けて保存AToolStripMenuItem"].PerformClick();
					Ui.Click( f, "button1" );
				};
				ui.Duct( "1000", "280" );
				ui.Calculate( 0, "textBox_Leng", "10" );
				Ui.Click( ui.Form, "button_PrnOut" );
				// After a save under the new name, the report exists only at the target.
				Assert.True( File.Exists( target ) );
				Assert.False( File.Exists( Ui.Report ) );

				ui.Duct( "1000", "280" );
				ui.Calculate( 0, "textBox_Leng", "10" );
				Ui.Click( ui.Form, "button_PrnOut" );
				// Saving to the same target a second time is refused with this message, and the
				// report stays where it was.
				Assert.Equal( "現に存在するファイル名は使用出来ません、別の名前で保存して下さい。", ui.Messages.Last() );
				Assert.True( File.Exists( Ui.Report ) );

				// This time the save dialog's Cancel is pressed, after which no report is expected
				// at Ui.Report.
				ui.Dialogs[typeof( CommonDialog ).GetNestedType( "DialogForm", BindingFlags.NonPublic )] = f => ( ( Button )Field( Field( f, "owner" ), "cancelButton" ) ).PerformClick();
				ui.Duct( "1000", "280" );
				ui.Calculate( 0, "textBox_Leng", "10" );
				Ui.Click( ui.Form, "button_PrnOut" );
				Assert.False( File.Exists( Ui.Report ) );
			}
			File.Delete( target );
		}

		[Fact]
		public void AboutShowsTheAssemblyVersion() {
			using (Ui ui = new Ui()) {
				string version = null;
				ui.Dialogs[typeof( AboutBox1 )] = f => {
					version = Ui.Find<Label>( f, "label_Version" ).Text;
					Ui.Click( f, "button_OK" );
				};
				Ui.Click( ui.Form, "button1" );
				// AboutBox1 builds this text as "バージョン {0}" from its own assembly version, so the
				// expectation is built the same way.
				Assert.Equal( "バージョン " + typeof( Form1 ).Assembly.GetName().Version, version );
			}
		}

		/// <summary>Opens a right-click menu dialog, types (box, text) pairs, presses 計算 and returns the box read.</summary>
		private static string FromMenu<T>( Ui ui, string item, string result, params string[] boxAndText ) where T : Form {
			string text = null;
			ui.Dialogs[typeof( T )] = f => {
				// Arguments come as a box name followed by its text, so their count must be even;
				// an odd one would read past the end.
				for (int i = 0; i < boxAndText.Length; i += 2) Ui.Type( f, boxAndText[i], boxAndText[i + 1] );
				Ui.Click( f, "button_Cal" );
				text = Ui.Find<TextBox>( f, result ).Text;
				Ui.Click( f, "button_Close" );
			};
			ui.Menu( item );
			return text;
		}

		[Fact]
		public void RectangularToRound() {
			using (Ui ui = new Ui()) {
				// The 400 × 200 rectangle should give 305 after the form's whole-millimetre
				// rounding.
				Assert.Equal( "305", FromMenu<KakuMaru>( ui, "角丸変換ToolStripMenuItem", "textBox_SizeD", "textBox_SizeW", "400", "textBox_SizeH", "200" ) );
			}
		}

		[Fact]
		public void RoundToRectangularAndAnEmptyWidthWarns() {
			using (Ui ui = new Ui()) {
				Assert.Equal( "150", FromMenu<MaruKaku>( ui, "丸角変換ToolStripMenuItem", "textBox_SizeH", "textBox_SizeD", "300", "textBox_SizeW", "400" ) );
				Assert.Equal( "250", FromMenu<MaruKaku>( ui, "丸角変換ToolStripMenuItem", "textBox_SizeH", "textBox_SizeD", "400", "textBox_SizeW", "500" ) );

				// W is left empty and parses as 0, so MaruKaku warns and returns before writing H,
				// which stays empty.
				Assert.Equal( "", FromMenu<MaruKaku>( ui, "丸角変換ToolStripMenuItem", "textBox_SizeH", "textBox_SizeD", "300" ) );
				Assert.Equal( "必要な項目を入力して下さい。", Assert.Single( ui.Messages ) );
			}
		}

		[Fact]
		public void InDuctOrificeSizingAndAnEmptyLossWarns() {
			using (Ui ui = new Ui()) {
				string[] round = { "textBox_qty", "2000", "textBox_SizeW", "300", "textBox_SizeH", "--", "textBox_Loss", "10" };
				// Each call reruns the same inputs and reads one result box; H "--" parses as 0,
				// making a round 300 mm duct, and 2000/3600/(π/4 × 0.3²) ≈ 7.86 m/s.
				Assert.Equal( "7.86", FromMenu<Orifice>( ui, "管内オリフィスの計算ToolStripMenuItem", "textBox_Velo", round ) );
				Assert.Equal( "2.63", FromMenu<Orifice>( ui, "管内オリフィスの計算ToolStripMenuItem", "textBox_Jeta", round ) );
				Assert.Equal( "0.54", FromMenu<Orifice>( ui, "管内オリフィスの計算ToolStripMenuItem", "textBox_Ratio", round ) );
				// For a round duct, dia = sqrt(ratio × π/4 × W² × 4/π) = W × sqrt(ratio); an
				// unrounded ratio near 0.543 gives about 300 × 0.737 = 221.
				Assert.Equal( "221", FromMenu<Orifice>( ui, "管内オリフィスの計算ToolStripMenuItem", "textBox_SizeD", round ) );

				// The loss is left empty and parses as 0, which the guard refuses before any
				// output box is written.
				Assert.Equal( "", FromMenu<Orifice>( ui, "管内オリフィスの計算ToolStripMenuItem", "textBox_SizeD", "textBox_qty", "2000", "textBox_SizeW", "300" ) );
				Assert.Equal( "必要な項目を入力して下さい。", Assert.Single( ui.Messages ) );
			}
		}
	}
}
