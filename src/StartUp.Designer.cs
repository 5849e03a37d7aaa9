using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Duct_CS.Properties;

namespace Duct_CS
{
	public partial class StartUp : Form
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(global::Duct_CS.StartUp));
			this.pictureBox1 = new PictureBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.textBox_PjName = new TextBox();
			this.textBox_ByName = new TextBox();
			this.button_OK = new Button();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			base.SuspendLayout();
			this.pictureBox1.ErrorImage = (Image)componentResourceManager.GetObject("pictureBox1.ErrorImage");
			this.pictureBox1.Image = Resources.DuctInstall;
			this.pictureBox1.InitialImage = (Image)componentResourceManager.GetObject("pictureBox1.InitialImage");
			this.pictureBox1.Location = new Point(12, 12);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(315, 212);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(272, 232);
			this.label1.Name = "label1";
			this.label1.Size = new Size(80, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "Project Namge";
			this.label2.AutoSize = true;
			this.label2.Location = new Point(272, 254);
			this.label2.Name = "label2";
			this.label2.Size = new Size(73, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "Performed by";
			this.textBox_PjName.Location = new Point(358, 229);
			this.textBox_PjName.Name = "textBox_PjName";
			this.textBox_PjName.Size = new Size(111, 19);
			this.textBox_PjName.TabIndex = 3;
			this.textBox_ByName.Location = new Point(358, 254);
			this.textBox_ByName.Name = "textBox_ByName";
			this.textBox_ByName.Size = new Size(111, 19);
			this.textBox_ByName.TabIndex = 4;
			this.button_OK.Location = new Point(382, 12);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new Size(87, 23);
			this.button_OK.TabIndex = 5;
			this.button_OK.Text = "OK";
			this.button_OK.UseVisualStyleBackColor = true;
			this.button_OK.Click += this.Button_OK_Click;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(481, 287);
			base.Controls.Add(this.button_OK);
			base.Controls.Add(this.textBox_ByName);
			base.Controls.Add(this.textBox_PjName);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.pictureBox1);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "StartUp";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "開始メッセージ (Duct_CS)";
			((ISupportInitialize)this.pictureBox1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components = null;

		private PictureBox pictureBox1;

		private Label label1;

		private Label label2;

		private TextBox textBox_PjName;

		private TextBox textBox_ByName;

		private Button button_OK;
	}
}
