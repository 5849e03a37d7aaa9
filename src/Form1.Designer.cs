namespace Duct_CS
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing ) {
			if (disposing && ( components != null )) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Form1 ) );
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.textBox_Section = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox_qty = new System.Windows.Forms.TextBox();
			this.textBox_SizeH = new System.Windows.Forms.TextBox();
			this.textBox_SizeW = new System.Windows.Forms.TextBox();
			this.textBox_Velo = new System.Windows.Forms.TextBox();
			this.textBox_Loss = new System.Windows.Forms.TextBox();
			this.comboBox_Kind = new System.Windows.Forms.ComboBox();
			this.textBox_Leng = new System.Windows.Forms.TextBox();
			this.textBox_SizeR = new System.Windows.Forms.TextBox();
			this.textBox_OutQty = new System.Windows.Forms.TextBox();
			this.textBox_OutSizeH = new System.Windows.Forms.TextBox();
			this.textBox_OutSizeW = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.textBox_SizeR2 = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.button_PrnOut = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button_Cal = new System.Windows.Forms.Button();
			this.label16 = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip( this.components );
			this.button1 = new System.Windows.Forms.Button();
			this.helpProvider1 = new System.Windows.Forms.HelpProvider();
			this.label17 = new System.Windows.Forms.Label();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip( this.components );
			this.角丸変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.丸角変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.管内オリフィスの計算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label18 = new System.Windows.Forms.Label();
			( ( System.ComponentModel.ISupportInitialize )( this.dataGridView1 ) ).BeginInit();
			this.groupBox1.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			( ( System.ComponentModel.ISupportInitialize )( this.pictureBox1 ) ).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridView1
			// 
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 128 ) ) );
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.Column9,
            this.Column8,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7} );
			this.dataGridView1.Location = new System.Drawing.Point( 12, 33 );
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowTemplate.Height = 21;
			this.dataGridView1.Size = new System.Drawing.Size( 716, 271 );
			this.dataGridView1.TabIndex = 32;
			this.dataGridView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler( this.dataGridView1_MouseDoubleClick );
			// 
			// Column9
			// 
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column9.DefaultCellStyle = dataGridViewCellStyle2;
			this.Column9.HeaderText = "No.";
			this.Column9.Name = "Column9";
			this.Column9.Width = 30;
			// 
			// Column8
			// 
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column8.DefaultCellStyle = dataGridViewCellStyle3;
			this.Column8.FillWeight = 120F;
			this.Column8.HeaderText = "種別  (Kind)";
			this.Column8.Name = "Column8";
			this.Column8.Width = 150;
			// 
			// Column1
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column1.DefaultCellStyle = dataGridViewCellStyle4;
			this.Column1.FillWeight = 60F;
			this.Column1.HeaderText = "風量 [m3/h]";
			this.Column1.Name = "Column1";
			this.Column1.Width = 70;
			// 
			// Column2
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column2.DefaultCellStyle = dataGridViewCellStyle5;
			this.Column2.FillWeight = 60F;
			this.Column2.HeaderText = "Size(W)  [mm]";
			this.Column2.Name = "Column2";
			this.Column2.Width = 70;
			// 
			// Column3
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.NullValue = null;
			this.Column3.DefaultCellStyle = dataGridViewCellStyle6;
			this.Column3.FillWeight = 60F;
			this.Column3.HeaderText = "Size(H) [mm]";
			this.Column3.Name = "Column3";
			this.Column3.Width = 70;
			// 
			// Column4
			// 
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column4.DefaultCellStyle = dataGridViewCellStyle7;
			this.Column4.FillWeight = 60F;
			this.Column4.HeaderText = "長さ    [m]";
			this.Column4.Name = "Column4";
			this.Column4.Width = 70;
			// 
			// Column5
			// 
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column5.DefaultCellStyle = dataGridViewCellStyle8;
			this.Column5.FillWeight = 60F;
			this.Column5.HeaderText = "風速[m/s]";
			this.Column5.Name = "Column5";
			this.Column5.Width = 70;
			// 
			// Column6
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column6.DefaultCellStyle = dataGridViewCellStyle9;
			this.Column6.FillWeight = 60F;
			this.Column6.HeaderText = "Loss [mmAq]";
			this.Column6.Name = "Column6";
			this.Column6.Width = 70;
			// 
			// Column7
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column7.DefaultCellStyle = dataGridViewCellStyle10;
			this.Column7.FillWeight = 60F;
			this.Column7.HeaderText = "AccLoss [mmAq]";
			this.Column7.Name = "Column7";
			this.Column7.Width = 70;
			// 
			// textBox_Section
			// 
			this.textBox_Section.Location = new System.Drawing.Point( 104, 8 );
			this.textBox_Section.Name = "textBox_Section";
			this.textBox_Section.Size = new System.Drawing.Size( 175, 19 );
			this.textBox_Section.TabIndex = 1;
			this.textBox_Section.TextChanged += new System.EventHandler( this.textBox_Section_TextChanged );
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point( 28, 11 );
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size( 51, 12 );
			this.label1.TabIndex = 0;
			this.label1.Text = "区間名 ：";
			// 
			// textBox_qty
			// 
			this.textBox_qty.Location = new System.Drawing.Point( 269, 339 );
			this.textBox_qty.Name = "textBox_qty";
			this.textBox_qty.Size = new System.Drawing.Size( 62, 19 );
			this.textBox_qty.TabIndex = 3;
			this.textBox_qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip( this.textBox_qty, "風量を入力してください" );
			this.textBox_qty.TextChanged += new System.EventHandler( this.textBox_qty_TextChanged );
			this.textBox_qty.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler( this.textBox_qty_PreviewKeyDown );
			// 
			// textBox_SizeH
			// 
			this.textBox_SizeH.Location = new System.Drawing.Point( 337, 339 );
			this.textBox_SizeH.Name = "textBox_SizeH";
			this.textBox_SizeH.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_SizeH.TabIndex = 5;
			this.textBox_SizeH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip( this.textBox_SizeH, "角ダクトのサイズは、風速を見ながら（幅）・（高さ）を、手動で決めて下さい。" );
			this.textBox_SizeH.TextChanged += new System.EventHandler( this.textBox_SizeH_TextChanged );
			this.textBox_SizeH.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler( this.textBox_SizeH_PreviewKeyDown );
			// 
			// textBox_SizeW
			// 
			this.textBox_SizeW.Location = new System.Drawing.Point( 412, 339 );
			this.textBox_SizeW.Name = "textBox_SizeW";
			this.textBox_SizeW.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_SizeW.TabIndex = 8;
			this.textBox_SizeW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip( this.textBox_SizeW, "ダクトの幅（丸ダクトは、口径）風量を入力すると、最適な丸ダクトサイズが自動表示されます。" );
			this.textBox_SizeW.TextChanged += new System.EventHandler( this.textBox_SizeW_TextChanged );
			this.textBox_SizeW.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler( this.textBox_SizeW_PreviewKeyDown );
			// 
			// textBox_Velo
			// 
			this.textBox_Velo.Location = new System.Drawing.Point( 479, 339 );
			this.textBox_Velo.Name = "textBox_Velo";
			this.textBox_Velo.ReadOnly = true;
			this.textBox_Velo.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_Velo.TabIndex = 24;
			this.textBox_Velo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_Loss
			// 
			this.textBox_Loss.Location = new System.Drawing.Point( 537, 339 );
			this.textBox_Loss.Name = "textBox_Loss";
			this.textBox_Loss.ReadOnly = true;
			this.textBox_Loss.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_Loss.TabIndex = 26;
			this.textBox_Loss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// comboBox_Kind
			// 
			this.comboBox_Kind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Kind.FormattingEnabled = true;
			this.comboBox_Kind.Location = new System.Drawing.Point( 270, 377 );
			this.comboBox_Kind.Name = "comboBox_Kind";
			this.comboBox_Kind.Size = new System.Drawing.Size( 136, 20 );
			this.comboBox_Kind.TabIndex = 22;
			this.toolTip1.SetToolTip( this.comboBox_Kind, "種別は（Grid-in）する度に、ドロップダウンリストより選定して下さい。" );
			this.comboBox_Kind.SelectedIndexChanged += new System.EventHandler( this.comboBox_Kind_SelectedIndexChanged );
			// 
			// textBox_Leng
			// 
			this.textBox_Leng.Location = new System.Drawing.Point( 412, 378 );
			this.textBox_Leng.Name = "textBox_Leng";
			this.textBox_Leng.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_Leng.TabIndex = 9;
			this.textBox_Leng.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_Leng.TextChanged += new System.EventHandler( this.textBox_Leng_TextChanged );
			this.textBox_Leng.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.textBox_Leng_KeyPress );
			// 
			// textBox_SizeR
			// 
			this.textBox_SizeR.Location = new System.Drawing.Point( 412, 403 );
			this.textBox_SizeR.Name = "textBox_SizeR";
			this.textBox_SizeR.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_SizeR.TabIndex = 11;
			this.textBox_SizeR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_SizeR.TextChanged += new System.EventHandler( this.textBox_SizeR_TextChanged );
			// 
			// textBox_OutQty
			// 
			this.textBox_OutQty.Location = new System.Drawing.Point( 412, 428 );
			this.textBox_OutQty.Name = "textBox_OutQty";
			this.textBox_OutQty.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_OutQty.TabIndex = 15;
			this.textBox_OutQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip( this.textBox_OutQty, "出口の風量です、丸ダクトの場合は、風量に最適なサイズが表示されます。" );
			this.textBox_OutQty.TextChanged += new System.EventHandler( this.textBox_OutQty_TextChanged );
			this.textBox_OutQty.KeyDown += new System.Windows.Forms.KeyEventHandler( this.textBox_OutQty_KeyDown );
			// 
			// textBox_OutSizeH
			// 
			this.textBox_OutSizeH.Location = new System.Drawing.Point( 483, 453 );
			this.textBox_OutSizeH.Name = "textBox_OutSizeH";
			this.textBox_OutSizeH.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_OutSizeH.TabIndex = 19;
			this.textBox_OutSizeH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_OutSizeH.TextChanged += new System.EventHandler( this.textBox_OutSizeH_TextChanged );
			this.textBox_OutSizeH.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.textBox_OutSizeH_KeyPress );
			// 
			// textBox_OutSizeW
			// 
			this.textBox_OutSizeW.Location = new System.Drawing.Point( 412, 453 );
			this.textBox_OutSizeW.Name = "textBox_OutSizeW";
			this.textBox_OutSizeW.Size = new System.Drawing.Size( 52, 19 );
			this.textBox_OutSizeW.TabIndex = 17;
			this.textBox_OutSizeW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_OutSizeW.TextChanged += new System.EventHandler( this.textBox_OutSizeW_TextChanged );
			this.textBox_OutSizeW.KeyDown += new System.Windows.Forms.KeyEventHandler( this.textBox_OutSizeW_KeyDown );
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point( 395, 342 );
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size( 11, 12 );
			this.label2.TabIndex = 7;
			this.label2.Text = "x";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point( 470, 456 );
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size( 11, 12 );
			this.label3.TabIndex = 18;
			this.label3.Text = "x";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point( 270, 363 );
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size( 403, 12 );
			this.label4.TabIndex = 21;
			this.label4.Text = "角ダクトは、H サイズの \"--\" に上書きして　風速を見ながらWサイスの値を入力する。";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point( 268, 324 );
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size( 64, 12 );
			this.label5.TabIndex = 2;
			this.label5.Text = "風量[m3/h]";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point( 346, 324 );
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size( 43, 12 );
			this.label6.TabIndex = 4;
			this.label6.Text = "H [mm]";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point( 477, 324 );
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size( 58, 12 );
			this.label7.TabIndex = 23;
			this.label7.Text = "風速[m/s]";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point( 541, 324 );
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size( 45, 12 );
			this.label8.TabIndex = 25;
			this.label8.Text = "[mmAq]";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point( 470, 381 );
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size( 32, 12 );
			this.label9.TabIndex = 10;
			this.label9.Text = "L [m]";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point( 470, 406 );
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size( 43, 12 );
			this.label10.TabIndex = 12;
			this.label10.Text = "R [mm]";
			// 
			// textBox_SizeR2
			// 
			this.textBox_SizeR2.Location = new System.Drawing.Point( 519, 403 );
			this.textBox_SizeR2.Name = "textBox_SizeR2";
			this.textBox_SizeR2.Size = new System.Drawing.Size( 35, 19 );
			this.textBox_SizeR2.TabIndex = 13;
			this.textBox_SizeR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_SizeR2.TextChanged += new System.EventHandler( this.textBox_SizeR2_TextChanged );
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point( 560, 406 );
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size( 103, 12 );
			this.label11.TabIndex = 14;
			this.label11.Text = "(Θ°/自由面積比)";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point( 470, 431 );
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size( 88, 12 );
			this.label12.TabIndex = 16;
			this.label12.Text = "出口風量[m3/h]";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point( 541, 453 );
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size( 137, 12 );
			this.label13.TabIndex = 20;
			this.label13.Text = "出口サイズ[Wmm x H mm]";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point( 13, 22 );
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size( 127, 12 );
			this.label14.TabIndex = 0;
			this.label14.Text = "主ダクト　　 ： 8 m/s以下";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point( 9, 46 );
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size( 129, 12 );
			this.label15.TabIndex = 1;
			this.label15.Text = "分岐ダクト　： 4～6.5 m/s";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add( this.label15 );
			this.groupBox1.Controls.Add( this.label14 );
			this.groupBox1.Location = new System.Drawing.Point( 684, 333 );
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size( 146, 64 );
			this.groupBox1.TabIndex = 26;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "推奨風速";
			// 
			// button_PrnOut
			// 
			this.button_PrnOut.Location = new System.Drawing.Point( 734, 34 );
			this.button_PrnOut.Name = "button_PrnOut";
			this.button_PrnOut.Size = new System.Drawing.Size( 98, 23 );
			this.button_PrnOut.TabIndex = 29;
			this.button_PrnOut.Text = "印字・次の区間";
			this.toolTip1.SetToolTip( this.button_PrnOut, "計算されてデータをHtmlファイルとしてWEBページに表示します。\r\nデータの印字やほぞんは、WEBページのメニューで行えます。" );
			this.button_PrnOut.UseVisualStyleBackColor = true;
			this.button_PrnOut.Click += new System.EventHandler( this.button_PrnOut_Click );
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point( 734, 63 );
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size( 98, 23 );
			this.button2.TabIndex = 30;
			this.button2.Text = "終了";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler( this.button2_Click );
			// 
			// button_Cal
			// 
			this.button_Cal.Location = new System.Drawing.Point( 697, 419 );
			this.button_Cal.Name = "button_Cal";
			this.button_Cal.Size = new System.Drawing.Size( 135, 86 );
			this.button_Cal.TabIndex = 28;
			this.button_Cal.Text = "計算ボタン";
			this.toolTip1.SetToolTip( this.button_Cal, "計算をし、上部のグリッド表に表示します。" );
			this.button_Cal.UseVisualStyleBackColor = true;
			this.button_Cal.Click += new System.EventHandler( this.button_Cal_Click );
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point( 294, 502 );
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size( 292, 12 );
			this.label16.TabIndex = 27;
			this.label16.Text = "グリッドの行を、ダブルクリックすると、データの削除が出来ます。";
			// 
			// toolTip1
			// 
			this.toolTip1.AutomaticDelay = 50;
			this.toolTip1.AutoPopDelay = 50000;
			this.toolTip1.InitialDelay = 50;
			this.toolTip1.ReshowDelay = 10;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point( 734, 92 );
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size( 96, 23 );
			this.button1.TabIndex = 31;
			this.button1.Text = "About";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler( this.button1_Click );
			// 
			// helpProvider1
			// 
			this.helpProvider1.HelpNamespace = "Help\\Duct.chm";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point( 298, 524 );
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size( 235, 12 );
			this.label17.TabIndex = 33;
			this.label17.Text = "F1キーでオンラインヘルプファイルが表示されます。";
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.角丸変換ToolStripMenuItem,
            this.丸角変換ToolStripMenuItem,
            this.管内オリフィスの計算ToolStripMenuItem} );
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size( 174, 70 );
			// 
			// 角丸変換ToolStripMenuItem
			// 
			this.角丸変換ToolStripMenuItem.Name = "角丸変換ToolStripMenuItem";
			this.角丸変換ToolStripMenuItem.Size = new System.Drawing.Size( 173, 22 );
			this.角丸変換ToolStripMenuItem.Text = "角⇒丸変換";
			this.角丸変換ToolStripMenuItem.Click += new System.EventHandler( this.角丸変換ToolStripMenuItem_Click );
			// 
			// 丸角変換ToolStripMenuItem
			// 
			this.丸角変換ToolStripMenuItem.Name = "丸角変換ToolStripMenuItem";
			this.丸角変換ToolStripMenuItem.Size = new System.Drawing.Size( 173, 22 );
			this.丸角変換ToolStripMenuItem.Text = "丸⇒角変換";
			this.丸角変換ToolStripMenuItem.Click += new System.EventHandler( this.丸角変換ToolStripMenuItem_Click );
			// 
			// 管内オリフィスの計算ToolStripMenuItem
			// 
			this.管内オリフィスの計算ToolStripMenuItem.Name = "管内オリフィスの計算ToolStripMenuItem";
			this.管内オリフィスの計算ToolStripMenuItem.Size = new System.Drawing.Size( 173, 22 );
			this.管内オリフィスの計算ToolStripMenuItem.Text = "管内オリフィスの計算";
			this.管内オリフィスの計算ToolStripMenuItem.Click += new System.EventHandler( this.管内オリフィスの計算ToolStripMenuItem_Click );
			// 
			// pictureBox1
			// 
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox1.ErrorImage = global::Duct_CS.Properties.Resources.Others;
			this.pictureBox1.InitialImage = global::Duct_CS.Properties.Resources.Straight;
			this.pictureBox1.Location = new System.Drawing.Point( 12, 324 );
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size( 252, 217 );
			this.pictureBox1.TabIndex = 1;
			this.pictureBox1.TabStop = false;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point( 410, 324 );
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size( 44, 12 );
			this.label18.TabIndex = 6;
			this.label18.Text = "W [mm]";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 842, 546 );
			this.ContextMenuStrip = this.contextMenuStrip1;
			this.Controls.Add( this.label18 );
			this.Controls.Add( this.label17 );
			this.Controls.Add( this.button1 );
			this.Controls.Add( this.label16 );
			this.Controls.Add( this.button_Cal );
			this.Controls.Add( this.button2 );
			this.Controls.Add( this.button_PrnOut );
			this.Controls.Add( this.groupBox1 );
			this.Controls.Add( this.label13 );
			this.Controls.Add( this.label12 );
			this.Controls.Add( this.label11 );
			this.Controls.Add( this.textBox_SizeR2 );
			this.Controls.Add( this.label10 );
			this.Controls.Add( this.label9 );
			this.Controls.Add( this.label8 );
			this.Controls.Add( this.label7 );
			this.Controls.Add( this.label6 );
			this.Controls.Add( this.label5 );
			this.Controls.Add( this.label4 );
			this.Controls.Add( this.label3 );
			this.Controls.Add( this.label2 );
			this.Controls.Add( this.textBox_OutSizeW );
			this.Controls.Add( this.textBox_OutSizeH );
			this.Controls.Add( this.textBox_OutQty );
			this.Controls.Add( this.textBox_SizeR );
			this.Controls.Add( this.textBox_Leng );
			this.Controls.Add( this.comboBox_Kind );
			this.Controls.Add( this.textBox_Loss );
			this.Controls.Add( this.textBox_Velo );
			this.Controls.Add( this.textBox_SizeW );
			this.Controls.Add( this.textBox_SizeH );
			this.Controls.Add( this.textBox_qty );
			this.Controls.Add( this.label1 );
			this.Controls.Add( this.textBox_Section );
			this.Controls.Add( this.pictureBox1 );
			this.Controls.Add( this.dataGridView1 );
			this.HelpButton = true;
			this.helpProvider1.SetHelpKeyword( this, "" );
			this.helpProvider1.SetHelpNavigator( this, System.Windows.Forms.HelpNavigator.Topic );
			this.Icon = ( ( System.Drawing.Icon )( resources.GetObject( "$this.Icon" ) ) );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form1";
			this.helpProvider1.SetShowHelp( this, true );
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Duct_CS";
			this.Load += new System.EventHandler( this.Form1_Load );
			( ( System.ComponentModel.ISupportInitialize )( this.dataGridView1 ) ).EndInit();
			this.groupBox1.ResumeLayout( false );
			this.groupBox1.PerformLayout();
			this.contextMenuStrip1.ResumeLayout( false );
			( ( System.ComponentModel.ISupportInitialize )( this.pictureBox1 ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox textBox_Section;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_qty;
        private System.Windows.Forms.TextBox textBox_SizeH;
        private System.Windows.Forms.TextBox textBox_SizeW;
        private System.Windows.Forms.TextBox textBox_Velo;
        private System.Windows.Forms.TextBox textBox_Loss;
        private System.Windows.Forms.ComboBox comboBox_Kind;
        private System.Windows.Forms.TextBox textBox_Leng;
        private System.Windows.Forms.TextBox textBox_SizeR;
        private System.Windows.Forms.TextBox textBox_OutQty;
        private System.Windows.Forms.TextBox textBox_OutSizeH;
        private System.Windows.Forms.TextBox textBox_OutSizeW;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_SizeR2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_PrnOut;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button_Cal;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 角丸変換ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 丸角変換ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 管内オリフィスの計算ToolStripMenuItem;
        private System.Windows.Forms.Label label18;
    }
}
