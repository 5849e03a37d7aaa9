using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Duct_CS
{
	public partial class Other : Form
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.comboBox_Name = new ComboBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.textBox_Name = new TextBox();
			this.textBox_Loss = new TextBox();
			this.button_OK = new Button();
			base.SuspendLayout();
			this.comboBox_Name.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_Name.Location = new Point(12, 12);
			this.comboBox_Name.Name = "comboBox_Name";
			this.comboBox_Name.Size = new Size(180, 20);
			this.comboBox_Name.TabIndex = 0;
			this.comboBox_Name.SelectedIndexChanged += this.ComboBox_Name_SelectedIndexChanged;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(12, 45);
			this.label1.Name = "label1";
			this.label1.Size = new Size(29, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "名称";
			this.label2.AutoSize = true;
			this.label2.Location = new Point(12, 70);
			this.label2.Name = "label2";
			this.label2.Size = new Size(89, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "水頭損失[mmAq]";
			this.textBox_Name.Location = new Point(110, 42);
			this.textBox_Name.Name = "textBox_Name";
			this.textBox_Name.Size = new Size(160, 19);
			this.textBox_Name.TabIndex = 2;
			this.textBox_Loss.Location = new Point(110, 67);
			this.textBox_Loss.Name = "textBox_Loss";
			this.textBox_Loss.Size = new Size(60, 19);
			this.textBox_Loss.TabIndex = 4;
			this.textBox_Loss.TextAlign = HorizontalAlignment.Center;
			this.button_OK.Location = new Point(198, 10);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new Size(72, 23);
			this.button_OK.TabIndex = 5;
			this.button_OK.Text = "OK";
			this.button_OK.UseVisualStyleBackColor = true;
			this.button_OK.Click += this.Button_OK_Click;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(284, 100);
			base.Controls.Add(this.button_OK);
			base.Controls.Add(this.textBox_Loss);
			base.Controls.Add(this.textBox_Name);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.comboBox_Name);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Other";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "その他フィルター等";
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components = null;

		private ComboBox comboBox_Name;

		private Label label1;

		private Label label2;

		private TextBox textBox_Name;

		private TextBox textBox_Loss;

		private Button button_OK;
	}
}
