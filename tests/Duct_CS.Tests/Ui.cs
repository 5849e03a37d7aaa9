using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior( DisableTestParallelization = true )]

namespace Duct_CS.Tests {
	/// <summary>
	/// Starts the program's main window as Program.Main does and answers every modal window as a
	/// user would: a timer fills and confirms StartUp, records and answers message boxes, and hands
	/// other dialogs to the test.
	/// </summary>
	public sealed class Ui : IDisposable {
		public readonly List<string> Messages = new List<string>();
		public DialogResult Answer = DialogResult.OK;
		public readonly Dictionary<Type, Action<Form>> Dialogs = new Dictionary<Type, Action<Form>>();
		public readonly List<Form> Opened = new List<Form>();
		public readonly Form1 Form;
		private readonly Timer timer = new Timer { Interval = 50 };

		public Ui( string pjName = "Pj", string byName = "By" ) {
			Dialogs[typeof( StartUp )] = f => { Type( f, "textBox_PjName", pjName ); Type( f, "textBox_ByName", byName ); Click( f, "button_OK" ); };
			Dialogs[typeof( OutCrt )] = f => Click( f, "button1" );
			if (File.Exists( Report )) File.Delete( Report );
			timer.Tick += Tick;
			timer.Start();
			Form = new Form1();
			Form.Show();
		}

		private void Tick( object sender, EventArgs e ) {
			foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) {
				if (!f.Visible || Opened.Contains( f )) continue;
				FieldInfo text = f.GetType().GetField( "msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic );
				if (text != null) {
					Opened.Add( f );
					Messages.Add( ( string )text.GetValue( f ) );
					f.DialogResult = Answer;
				} else if (Dialogs.TryGetValue( f.GetType(), out Action<Form> act )) {
					// Posted, so that a window the dialog opens in turn meets a free timer. A failure is
					// recorded and the dialog closed, so that the test fails instead of waiting.
					Opened.Add( f );
					f.BeginInvoke( ( Action )( () => {
						try { act( f ); } catch (Exception ex) { Messages.Add( ex.ToString() ); f.Close(); }
					} ) );
				} else if (f.Modal) {
					// A window no test expects is closed, so that the test fails instead of waiting.
					Opened.Add( f );
					Messages.Add( f.GetType().Name );
					f.Close();
				}
			}
		}

		/// <summary>The report that 印字・次の区間 appends to: Documents\Duct_CS\Duct_CS.html.</summary>
		public static string Report = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.Personal ), "Duct_CS", "Duct_CS.html" );

		public static string ReadReport() {
			return File.ReadAllText( Report, Encoding.GetEncoding( "shift_jis" ) );
		}

		/// <summary>Raises a control's event as Windows Forms does, through its protected On… method.</summary>
		public static void Raise( Control control, string method, EventArgs args ) {
			typeof( Control ).GetMethod( method, BindingFlags.Instance | BindingFlags.NonPublic ).Invoke( control, new object[] { args } );
		}

		public void Menu( string item ) {
			Form.ContextMenuStrip.Items[item].PerformClick();
		}

		public static T Find<T>( Control owner, string name ) where T : Control {
			return ( T )owner.Controls.Find( name, true ).Single();
		}

		public static void Type( Control owner, string name, string text ) {
			Find<Control>( owner, name ).Text = text;
		}

		public static void Click( Control owner, string name ) {
			Find<Button>( owner, name ).PerformClick();
		}

		public string Text( string name ) {
			return Find<Control>( Form, name ).Text;
		}

		public void Type( string name, string text ) {
			Type( Form, name, text );
		}

		/// <summary>Chooses the kind in the combo, then types each (box, text) pair and presses 計算ボタン.</summary>
		public void Calculate( int kind, params string[] boxAndText ) {
			Find<ComboBox>( Form, "comboBox_Kind" ).SelectedIndex = kind;
			for (int i = 0; i < boxAndText.Length; i += 2) {
				Type( boxAndText[i], boxAndText[i + 1] );
			}
			Click( Form, "button_Cal" );
		}

		/// <summary>Airflow, then H and W as the main window asks: H first ("--" for round), then W.</summary>
		public void Duct( string qty, string w, string h = "--" ) {
			Type( "textBox_qty", qty );
			Type( "textBox_SizeH", h );
			Type( "textBox_SizeW", w );
		}

		public string Cell( int row, int column ) {
			return ( string )Find<DataGridView>( Form, "dataGridView1" )[column, row].Value;
		}

		public void Dispose() {
			timer.Stop();
			timer.Dispose();
			Form.Dispose();
		}
	}
}
