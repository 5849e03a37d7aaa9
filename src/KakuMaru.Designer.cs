namespace Duct_CS
{
	partial class KakuMaru
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if (disposing && ( components != null )) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナーで生成されたコード

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox_SizeW = new System.Windows.Forms.TextBox();
			this.textBox_SizeH = new System.Windows.Forms.TextBox();
			this.textBox_SizeD = new System.Windows.Forms.TextBox();
			this.button_Cal = new System.Windows.Forms.Button();
			this.button_Close = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point( 12, 15 );
			this.label1.Name = "label1";
			this.label1.Text = "W [mm]";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point( 12, 40 );
			this.label2.Name = "label2";
			this.label2.Text = "H [mm]";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point( 12, 65 );
			this.label3.Name = "label3";
			this.label3.Text = "丸ダクト径 D [mm]";
			// 
			// textBox_SizeW
			// 
			this.textBox_SizeW.Location = new System.Drawing.Point( 120, 12 );
			this.textBox_SizeW.Name = "textBox_SizeW";
			this.textBox_SizeW.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_SizeW.TabIndex = 0;
			this.textBox_SizeW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_SizeH
			// 
			this.textBox_SizeH.Location = new System.Drawing.Point( 120, 37 );
			this.textBox_SizeH.Name = "textBox_SizeH";
			this.textBox_SizeH.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_SizeH.TabIndex = 1;
			this.textBox_SizeH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_SizeD
			// 
			this.textBox_SizeD.Location = new System.Drawing.Point( 120, 62 );
			this.textBox_SizeD.Name = "textBox_SizeD";
			this.textBox_SizeD.ReadOnly = true;
			this.textBox_SizeD.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_SizeD.TabStop = false;
			this.textBox_SizeD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// button_Cal
			// 
			this.button_Cal.Location = new System.Drawing.Point( 190, 10 );
			this.button_Cal.Name = "button_Cal";
			this.button_Cal.Size = new System.Drawing.Size( 75, 23 );
			this.button_Cal.TabIndex = 2;
			this.button_Cal.Text = "計算";
			this.button_Cal.UseVisualStyleBackColor = true;
			this.button_Cal.Click += new System.EventHandler( this.button_Cal_Click );
			// 
			// button_Close
			// 
			this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Close.Location = new System.Drawing.Point( 190, 60 );
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new System.Drawing.Size( 75, 23 );
			this.button_Close.TabIndex = 3;
			this.button_Close.Text = "閉じる";
			this.button_Close.UseVisualStyleBackColor = true;
			// 
			// KakuMaru
			// 
			this.AcceptButton = this.button_Cal;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Close;
			this.ClientSize = new System.Drawing.Size( 280, 95 );
			this.Controls.Add( this.button_Close );
			this.Controls.Add( this.button_Cal );
			this.Controls.Add( this.textBox_SizeD );
			this.Controls.Add( this.textBox_SizeH );
			this.Controls.Add( this.textBox_SizeW );
			this.Controls.Add( this.label3 );
			this.Controls.Add( this.label2 );
			this.Controls.Add( this.label1 );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "KakuMaru";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "角⇒丸変換";
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBox_SizeW;
		private System.Windows.Forms.TextBox textBox_SizeH;
		private System.Windows.Forms.TextBox textBox_SizeD;
		private System.Windows.Forms.Button button_Cal;
		private System.Windows.Forms.Button button_Close;
	}
}
