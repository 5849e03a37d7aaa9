/*
 * Builds an HTML report of pressure-loss rows and shows, prints or saves it through the form's web
 * browser. DataFileSave appends one section, built from the last nRow entries of ArrData, to
 * Duct_CS.html in the working folder using Shift_JIS. Outprint runs on form load and points the
 * browser at that same file. Each append carries its own head and closing tags. The menu handlers
 * then print, preview, move or delete the file.
 */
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
		/// Needs 1 &lt;= nRow &lt;= ArrData.Count, or ElementAt gets an index outside the list and
		/// throws. With Count 10 and nRow 3, the section title comes from index 7, and rows 7, 8
		/// and 9 are written with their pt summed into the subtotal. Append mode keeps earlier
		/// sections in the file.
		/// </summary>
		public void DataFileSave(int nRow, string PjName, string ByName)
		{
			double subTotal = 0.0;
			string reportPath = this.Get_WorkingDir() + "\\Duct_CS.html";
			StreamWriter streamWriter = null;
			try
			{
				streamWriter = new StreamWriter(reportPath, true, Encoding.GetEncoding("shift_jis"));
				string html = this.Write_HeadTop(PjName, ByName);
				int count = this.ArrData.Count;
				string section = this.ArrData.ElementAt(count - nRow).section;
				html += this.Write_Title(section);
				for (int i = count - nRow; i < count; i++)
				{
					Calcu calcu = this.ArrData.ElementAt(i);
					subTotal += calcu.pt;
					html += this.Write_CalcuData(calcu);
				}
				html += this.Write_SubTotal(subTotal);
				streamWriter.Write(html);
			}
			finally
			{
				if (streamWriter != null)
				{
					streamWriter.Close();
				}
			}
		}

		/// <summary>
		/// File.OpenText only checks that the report exists before the browser gets its URL; if
		/// none has been written, the FileNotFoundException message is shown instead.
		/// </summary>
		public void Outprint()
		{
			string reportPath = this.Get_WorkingDir() + "\\Duct_CS.html";
			StreamReader streamReader = null;
			try
			{
				streamReader = File.OpenText(reportPath);
				Uri uri = new Uri(reportPath);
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
				if (streamReader != null)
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
			string fitting;
			DuctComboData ductComboData = new DuctComboData();
			ductComboData.Set_Item();
			// Type 23 takes its label from the row's own name; other types index the fitting list
			// filled by Set_Item.
			if (ld.type == 23)
			{
				fitting = ld.name;
			}
			else
			{
				fitting = ductComboData.f_items[ld.type];
			}
			string html = string.Format("<tr bgColor=\"#FFFFFF\"><td width=\"300\">{0:0}</td>\n", fitting);
			string qty = string.Format("{0}", ld.qty);
			string qty2 = string.Format("{0}", ld.qty2);
			// A second flow follows a slash, e.g. qty 1200 and qty2 800 give "1200/800"; type 24
			// shows "--" for flow, width and height.
			if (ld.qty2 > 0.0)
			{
				qty = qty + "/" + qty2;
			}
			if (ld.type == 24)
			{
				qty = "--";
			}
			// The argument is already a string, so the numeric format in these cell templates has
			// no effect.
			html += string.Format("<td width=\"110\" align=\"center\">{0:0}</td>\n", qty);
			string width = string.Format("{0:0}", ld.width);
			string width2 = string.Format("{0:0}", ld.width2);
			if (ld.width2 > 0.0)
			{
				width = width + "/" + width2;
			}
			if (ld.type == 24)
			{
				width = "--";
			}
			html += string.Format("<td width=\"110\" align=\"center\">{0:0}</td>\n", width);
			string height = string.Format("{0:0}", ld.height);
			if (ld.height == 0.0 || ld.type == 24)
			{
				height = "--";
			}
			string height2;
			if (ld.height2 > 0.0)
			{
				height2 = string.Format("{0:0}", ld.height2);
			}
			else
			{
				height2 = "--";
			}
			// The height pair appears only when the width changes: width 400 to 300, height 200
			// and no height2 give "200/--".
			if (ld.width2 > 0.0 && ld.width != ld.width2)
			{
				height = height + "/" + height2;
			}
			html += string.Format("<td width=\"110\" align=\"center\">{0:0}</td>\n", height);
			string length;
			if (ld.length > 0.0)
			{
				length = string.Format("{0:0.0}", ld.length);
			}
			else
			{
				length = "--";
			}
			html += string.Format("<td width=\"100\" align=\"center\">{0:0.0}</td>\n", length);
			string velo;
			// Velocity is printed only for rows with a positive flow.
			if (ld.qty > 0.0)
			{
				velo = string.Format("{0:0.00}", ld.velo);
			}
			else
			{
				velo = "--";
			}
			html += string.Format("<td width=\"100\" align=\"center\">{0:0.00}</td>\n", velo);
			return html + string.Format("<td width=\"100\" align=\"center\">{0:0.00}</td>\n", ld.pt);
		}

		/// <summary>
		/// Closes the row table, adds the section's summed loss in mmAq to two decimals, and ends
		/// the document.
		/// </summary>
		public string Write_SubTotal(double subTotal)
		{
			return "</table>\n<table width=\"880\" border=\"1\">"
				+ string.Format("<tr bgcolor=\"#FFFFFF\" align=\"right\"><td>Sub Total ----- {0:0.00} mmAq</td></tr>\n", subTotal)
				+ "</table>\n</Body>\n</Html>\n\n\n\n";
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
			string reportPath = this.Get_WorkingDir() + "\\Duct_CS.html";
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				string fileName = saveFileDialog.FileName;
				// The report is moved, not copied, so the next DataFileSave starts a new file. If
				// the target name already exists or no report exists, only the warning is shown.
				if (File.Exists(reportPath) && !File.Exists(fileName))
				{
					File.Move(reportPath, fileName);
				}
				else
				{
					MessageBox.Show("現に存在するファイル名は使用出来ません、別の名前で保存して下さい。", "注意", MessageBoxButtons.OKCancel);
				}
			}
			else
			{
				// Cancelling deletes the report file and every section written to it.
				File.Delete(reportPath);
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
