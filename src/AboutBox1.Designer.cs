using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Duct_CS
{
	public partial class AboutBox1 : Form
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
			this.label_Product = new Label();
			this.label_Version = new Label();
			this.label_Description = new Label();
			this.button_OK = new Button();
			base.SuspendLayout();
			this.label_Product.AutoSize = true;
			this.label_Product.Location = new Point(12, 12);
			this.label_Product.Name = "label_Product";
			this.label_Product.TabIndex = 0;
			this.label_Version.AutoSize = true;
			this.label_Version.Location = new Point(12, 36);
			this.label_Version.Name = "label_Version";
			this.label_Version.TabIndex = 1;
			this.label_Description.AutoSize = true;
			this.label_Description.Location = new Point(12, 60);
			this.label_Description.Name = "label_Description";
			this.label_Description.TabIndex = 2;
			this.label_Description.Text = "Duct Static Pressure Loss Calcu";
			this.button_OK.DialogResult = DialogResult.OK;
			this.button_OK.Location = new Point(197, 88);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new Size(75, 23);
			this.button_OK.TabIndex = 3;
			this.button_OK.Text = "OK";
			this.button_OK.UseVisualStyleBackColor = true;
			base.AcceptButton = this.button_OK;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(284, 123);
			base.Controls.Add(this.button_OK);
			base.Controls.Add(this.label_Description);
			base.Controls.Add(this.label_Version);
			base.Controls.Add(this.label_Product);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "AboutBox1";
			base.StartPosition = FormStartPosition.CenterParent;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components = null;

		private Label label_Product;

		private Label label_Version;

		private Label label_Description;

		private Button button_OK;
	}
}
