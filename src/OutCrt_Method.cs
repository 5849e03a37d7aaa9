using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Duct_CS
{
	public partial class OutCrt : Form
	{
		/// <summary>
		/// Appends one complete HTML document for the last nRow rows of ArrData; nRow must be
		/// 1..Count. Earlier appended documents stay in the file.
		/// </summary>
		public void DataFileSave(int nRow, string PjName, string ByName)
		{
			double num = 0.0;
			string text = this.Get_WorkingDir() + "\\Duct_CS.html";
			StreamWriter streamWriter = null;
			try
			{
				// Opened in append mode with shift_jis, matching the charset declared in
				// Write_HeadTop.
				streamWriter = new StreamWriter(text, true, Encoding.GetEncoding("shift_jis"));
				string text2 = this.Write_HeadTop(PjName, ByName);
				int num2 = this.ArrData.Count<Calcu>();
				// The section title comes from the first row of the block. Example: Count 10, nRow
				// 3 gives rows 7, 8 and 9.
				string section = this.ArrData.ElementAt(num2 - nRow).section;
				string name = this.ArrData.ElementAt(num2 - nRow).name;
				text2 += this.Write_Title(section);
				for (int i = num2 - nRow; i < num2; i++)
				{
					Calcu calcu = this.ArrData.ElementAt(i);
					// Sum of pt over the block, printed as the subtotal.
					num += calcu.pt;
					text2 += this.Write_CalcuData(calcu);
				}
				text2 += this.Write_SubTotal(num);
				streamWriter.Write(text2);
			}
			finally
			{
				bool flag = streamWriter != null;
				if (flag)
				{
					streamWriter.Close();
				}
			}
		}

		public void Outprint()
		{
			string text = this.Get_WorkingDir() + "\\Duct_CS.html";
			StreamReader streamReader = null;
			try
			{
				// Opened only so that a missing report raises FileNotFoundException and shows a
				// message instead of a blank page; it is closed again in finally.
				streamReader = File.OpenText(text);
				Uri uri = new Uri(text);
				this.webBrowser1.Url = uri;
				this.webBrowser1.Width = 1000;
				this.webBrowser1.Height = 600;
			}
			catch (FileNotFoundException ex)
			{
				MessageBox.Show(ex.Message);
			}
			finally
			{
				bool flag = streamReader != null;
				if (flag)
				{
					streamReader.Close();
				}
			}
		}

		private string Write_HeadTop(string PjName, string ByName)
		{
			return "<Html>\n<head>\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=shift_jis\">\n" + string.Format("<Title>\"Duct Static Pressure Loss Calcu for \" {0:0}   by   {1:0} </Title>\n", PjName, ByName) + "</head>\n<Body>\n";
		}

		private string Write_Title(string section)
		{
			return string.Format("<td>Section : [{0}]</td>\n", section) + "</font><table width=\"880\" border=\"1\">\n" + "<tr bgColor=\"#FFFFE0\"><th width=\"300\">Fitting</th>" + "<th width=\"110\">FlowRate</th><th width=\"110\">Size(W)</th>" + "<th width=\"110\">Size(H)</th><th width=\"110\">Length </th>" + "<th width=\"100\">Velocity</th><th width=\"100\">Loss </th>" + "<tr bgColor=\"#FFFFE0\"><th></th><th>(m3/h)</th>" + "<th>(mm)</th><th>(mm)</th><th>(m)</th>" + "<th>(m/s)</th><th>(mmAq)</th></tr>\n\n";
		}

		private string Write_CalcuData(Calcu ld)
		{
			string text;
			DuctComboData ductComboData = new DuctComboData();
			ductComboData.Set_Item();
			// Type 23 prints the row's own name instead of a fixed fitting name from f_items.
			if (ld.type == 23)
			{
				text = ld.name;
			}
			else
			{
				text = ductComboData.f_items[ld.type];
			}
			string text2 = string.Format("<tr bgColor=\"#FFFFFF\"><td width=\"300\">{0:0}</td>\n", text);
			string text3 = string.Format("{0}", ld.qty);
			string text4 = string.Format("{0}", ld.qty2);
			// A second flow is shown as "qty/qty2", for example "1200/800".
			bool flag = ld.qty2 > 0.0;
			if (flag)
			{
				text3 = text3 + "/" + text4;
			}
			// Type 24 has no flow, width or height, so those cells show "--".
			bool flag2 = ld.type == 24;
			if (flag2)
			{
				text3 = "--";
			}
			string text5 = text2;
			text2 = text5 + string.Format("<td width=\"110\" align=\"center\">{0:0}</td>\n", text3);
			string text6 = string.Format("{0:0}", ld.width);
			string text7 = string.Format("{0:0}", ld.width2);
			bool flag3 = ld.width2 > 0.0;
			if (flag3)
			{
				text6 = text6 + "/" + text7;
			}
			bool flag4 = ld.type == 24;
			if (flag4)
			{
				text6 = "--";
			}
			text5 = text2;
			text2 = text5 + string.Format("<td width=\"110\" align=\"center\">{0:0}</td>\n", text6);
			string text8 = string.Format("{0:0}", ld.height);
			bool flag5 = ld.height == 0.0 || ld.type == 24;
			if (flag5)
			{
				text8 = "--";
			}
			string text9 = string.Format("{0:0}", ld.height2);
			bool flag6 = ld.height2 > 0.0;
			if (flag6)
			{
				text9 = string.Format("{0:0}", ld.height2);
			}
			else
			{
				text9 = "--";
			}
			// Heights are paired only when a second width exists and differs. Example: width 400,
			// width2 300, height 200, height2 0 gives "200/--".
			bool flag7 = ld.width2 > 0.0 && ld.width != ld.width2;
			if (flag7)
			{
				text8 = text8 + "/" + text9;
			}
			text5 = text2;
			text2 = text5 + string.Format("<td width=\"110\" align=\"center\">{0:0}</td>\n", text8);
			double num = ld.length;
			string text11;
			bool flag8 = num > 0.0;
			if (flag8)
			{
				string text10 = "{0:0.0}";
				object obj = num;
				text11 = string.Format(text10, obj);
			}
			else
			{
				text11 = "--";
			}
			text5 = text2;
			text2 = text5 + string.Format("<td width=\"100\" align=\"center\">{0:0.0}</td>\n", text11);
			double velo = ld.velo;
			// Velocity shows "--" when there is no flow.
			bool flag9 = ld.qty > 0.0;
			if (flag9)
			{
				string text10 = "{0:0.00}";
				object obj = velo;
				text11 = string.Format(text10, obj);
			}
			else
			{
				text11 = "--";
			}
			text5 = text2;
			text2 = text5 + string.Format("<td width=\"100\" align=\"center\">{0:0.00}</td>\n", text11);
			double pt = ld.pt;
			text5 = text2;
			return text5 + string.Format("<td width=\"100\" align=\"center\">{0:0.00}</td>\n", pt);
		}

		public string Write_SubTotal(double spp)
		{
			// Closes the fitting table and ends the document that Write_HeadTop opened.
			string text = "</table>\n<table width=\"880\" border=\"1\">";
			string str = string.Format("<tr bgcolor=\"#FFFFFF\" align=\"right\"><td>Sub Total ----- {0:0.00} mmAq</td></tr>\n", spp);
			return text + str + "</table>\n</Body>\n</Html>\n\n\n\n";
		}

		private void 印刷PToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			this.webBrowser1.ShowPrintDialog();
		}

		private void 印刷プレビューVToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			this.webBrowser1.ShowPrintPreviewDialog();
		}

		private void 終了XToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void 名前を付けて保存AToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog
			{
				Title = "保存するファイル名",
				Filter = "htmlファイル(*html)|*.html|htmlファイル(*.html)|*.html"
			};
			string text = this.Get_WorkingDir() + "\\Duct_CS.html";
			bool flag = saveFileDialog.ShowDialog() == DialogResult.OK;
			if (flag)
			{
				string fileName = saveFileDialog.FileName;
				bool flag2 = File.Exists(text) && !File.Exists(fileName);
				if (flag2)
				{
					// The working file is moved, not copied, so the next DataFileSave starts a new
					// file.
					File.Move(text, fileName);
				}
				else
				{
					// An existing target name is never overwritten.
					MessageBox.Show("現に存在するファイル名は使用出来ません、別の名前で保存して下さい。", "注意", MessageBoxButtons.OKCancel);
				}
			}
			else
			{
				// Cancelling the dialog discards the accumulated report.
				File.Delete(text);
			}
		}

		private void バージョン情報AToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			AboutBox1 aboutBox = new AboutBox1();
			aboutBox.ShowDialog();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			base.Close();
		}
	}
}
