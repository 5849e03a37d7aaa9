namespace Duct_CS
{
	partial class Orifice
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
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.textBox_qty = new System.Windows.Forms.TextBox();
			this.textBox_SizeW = new System.Windows.Forms.TextBox();
			this.textBox_SizeH = new System.Windows.Forms.TextBox();
			this.textBox_Loss = new System.Windows.Forms.TextBox();
			this.textBox_Velo = new System.Windows.Forms.TextBox();
			this.textBox_Jeta = new System.Windows.Forms.TextBox();
			this.textBox_Ratio = new System.Windows.Forms.TextBox();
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
			this.label1.Text = "風量[m3/h]";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point( 12, 40 );
			this.label2.Name = "label2";
			this.label2.Text = "W [mm]";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point( 12, 65 );
			this.label3.Name = "label3";
			this.label3.Text = "H [mm]  (丸ダクトは --)";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point( 12, 90 );
			this.label4.Name = "label4";
			this.label4.Text = "損失[mmAq]";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point( 12, 115 );
			this.label5.Name = "label5";
			this.label5.Text = "風速[m/s]";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point( 12, 140 );
			this.label6.Name = "label6";
			this.label6.Text = "抵抗係数 ζ";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point( 12, 165 );
			this.label7.Name = "label7";
			this.label7.Text = "開口率";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point( 12, 190 );
			this.label8.Name = "label8";
			this.label8.Text = "オリフィス径 [mm]";
			// 
			// textBox_qty
			// 
			this.textBox_qty.Location = new System.Drawing.Point( 150, 12 );
			this.textBox_qty.Name = "textBox_qty";
			this.textBox_qty.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_qty.TabIndex = 0;
			this.textBox_qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_SizeW
			// 
			this.textBox_SizeW.Location = new System.Drawing.Point( 150, 37 );
			this.textBox_SizeW.Name = "textBox_SizeW";
			this.textBox_SizeW.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_SizeW.TabIndex = 1;
			this.textBox_SizeW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_SizeH
			// 
			this.textBox_SizeH.Location = new System.Drawing.Point( 150, 62 );
			this.textBox_SizeH.Name = "textBox_SizeH";
			this.textBox_SizeH.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_SizeH.TabIndex = 2;
			this.textBox_SizeH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_Loss
			// 
			this.textBox_Loss.Location = new System.Drawing.Point( 150, 87 );
			this.textBox_Loss.Name = "textBox_Loss";
			this.textBox_Loss.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_Loss.TabIndex = 3;
			this.textBox_Loss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_Velo
			// 
			this.textBox_Velo.Location = new System.Drawing.Point( 150, 112 );
			this.textBox_Velo.Name = "textBox_Velo";
			this.textBox_Velo.ReadOnly = true;
			this.textBox_Velo.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_Velo.TabStop = false;
			this.textBox_Velo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_Jeta
			// 
			this.textBox_Jeta.Location = new System.Drawing.Point( 150, 137 );
			this.textBox_Jeta.Name = "textBox_Jeta";
			this.textBox_Jeta.ReadOnly = true;
			this.textBox_Jeta.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_Jeta.TabStop = false;
			this.textBox_Jeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_Ratio
			// 
			this.textBox_Ratio.Location = new System.Drawing.Point( 150, 162 );
			this.textBox_Ratio.Name = "textBox_Ratio";
			this.textBox_Ratio.ReadOnly = true;
			this.textBox_Ratio.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_Ratio.TabStop = false;
			this.textBox_Ratio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_SizeD
			// 
			this.textBox_SizeD.Location = new System.Drawing.Point( 150, 187 );
			this.textBox_SizeD.Name = "textBox_SizeD";
			this.textBox_SizeD.ReadOnly = true;
			this.textBox_SizeD.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_SizeD.TabStop = false;
			this.textBox_SizeD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// button_Cal
			// 
			this.button_Cal.Location = new System.Drawing.Point( 220, 10 );
			this.button_Cal.Name = "button_Cal";
			this.button_Cal.Size = new System.Drawing.Size( 75, 23 );
			this.button_Cal.TabIndex = 4;
			this.button_Cal.Text = "計算";
			this.button_Cal.UseVisualStyleBackColor = true;
			this.button_Cal.Click += new System.EventHandler( this.button_Cal_Click );
			// 
			// button_Close
			// 
			this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Close.Location = new System.Drawing.Point( 220, 185 );
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new System.Drawing.Size( 75, 23 );
			this.button_Close.TabIndex = 5;
			this.button_Close.Text = "閉じる";
			this.button_Close.UseVisualStyleBackColor = true;
			// 
			// Orifice
			// 
			this.AcceptButton = this.button_Cal;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Close;
			this.ClientSize = new System.Drawing.Size( 310, 220 );
			this.Controls.Add( this.button_Close );
			this.Controls.Add( this.button_Cal );
			this.Controls.Add( this.textBox_SizeD );
			this.Controls.Add( this.textBox_Ratio );
			this.Controls.Add( this.textBox_Jeta );
			this.Controls.Add( this.textBox_Velo );
			this.Controls.Add( this.textBox_Loss );
			this.Controls.Add( this.textBox_SizeH );
			this.Controls.Add( this.textBox_SizeW );
			this.Controls.Add( this.textBox_qty );
			this.Controls.Add( this.label8 );
			this.Controls.Add( this.label7 );
			this.Controls.Add( this.label6 );
			this.Controls.Add( this.label5 );
			this.Controls.Add( this.label4 );
			this.Controls.Add( this.label3 );
			this.Controls.Add( this.label2 );
			this.Controls.Add( this.label1 );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Orifice";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "管内オリフィスの計算";
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox textBox_qty;
		private System.Windows.Forms.TextBox textBox_SizeW;
		private System.Windows.Forms.TextBox textBox_SizeH;
		private System.Windows.Forms.TextBox textBox_Loss;
		private System.Windows.Forms.TextBox textBox_Velo;
		private System.Windows.Forms.TextBox textBox_Jeta;
		private System.Windows.Forms.TextBox textBox_Ratio;
		private System.Windows.Forms.TextBox textBox_SizeD;
		private System.Windows.Forms.Button button_Cal;
		private System.Windows.Forms.Button button_Close;
	}
}
