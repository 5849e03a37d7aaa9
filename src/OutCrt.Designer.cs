namespace Duct_CS
{
	public partial class OutCrt : global::System.Windows.Forms.Form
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
			global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Duct_CS.OutCrt));
			this.webBrowser1 = new global::System.Windows.Forms.WebBrowser();
			this.menuStrip1 = new global::System.Windows.Forms.MenuStrip();
			this.ファイルFToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new global::System.Windows.Forms.ToolStripSeparator();
			this.名前を付けて保存AToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new global::System.Windows.Forms.ToolStripSeparator();
			this.印刷PToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.印刷プレビューVToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new global::System.Windows.Forms.ToolStripSeparator();
			this.終了XToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.ヘルプHToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.内容CToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.インデックスIToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.検索SToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new global::System.Windows.Forms.ToolStripSeparator();
			this.バージョン情報AToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.button1 = new global::System.Windows.Forms.Button();
			this.menuStrip1.SuspendLayout();
			base.SuspendLayout();
			this.webBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.webBrowser1.Location = new global::System.Drawing.Point(0, 24);
			this.webBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.Size = new global::System.Drawing.Size(925, 391);
			this.webBrowser1.TabIndex = 0;
			this.menuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]
			{
				this.ファイルFToolStripMenuItem1,
				this.ヘルプHToolStripMenuItem1
			});
			this.menuStrip1.Location = new global::System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new global::System.Drawing.Size(925, 24);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			this.ファイルFToolStripMenuItem1.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
			{
				this.toolStripSeparator3,
				this.名前を付けて保存AToolStripMenuItem,
				this.toolStripSeparator4,
				this.印刷PToolStripMenuItem1,
				this.印刷プレビューVToolStripMenuItem1,
				this.toolStripSeparator6,
				this.終了XToolStripMenuItem1
			});
			this.ファイルFToolStripMenuItem1.Name = "ファイルFToolStripMenuItem1";
			this.ファイルFToolStripMenuItem1.Size = new global::System.Drawing.Size(67, 20);
			this.ファイルFToolStripMenuItem1.Text = "ファイル(&F)";
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new global::System.Drawing.Size(174, 6);
			this.名前を付けて保存AToolStripMenuItem.Name = "名前を付けて保存AToolStripMenuItem";
			this.名前を付けて保存AToolStripMenuItem.Size = new global::System.Drawing.Size(177, 22);
			this.名前を付けて保存AToolStripMenuItem.Text = "名前を付けて保存(&A)";
			this.名前を付けて保存AToolStripMenuItem.Click += new global::System.EventHandler(this.名前を付けて保存AToolStripMenuItem_Click);
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new global::System.Drawing.Size(174, 6);
			this.印刷PToolStripMenuItem1.Image = (global::System.Drawing.Image)componentResourceManager.GetObject("印刷PToolStripMenuItem1.Image");
			this.印刷PToolStripMenuItem1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.印刷PToolStripMenuItem1.Name = "印刷PToolStripMenuItem1";
			this.印刷PToolStripMenuItem1.Size = new global::System.Drawing.Size(177, 22);
			this.印刷PToolStripMenuItem1.Text = "印刷(&P)";
			this.印刷PToolStripMenuItem1.Click += new global::System.EventHandler(this.印刷PToolStripMenuItem1_Click);
			this.印刷プレビューVToolStripMenuItem1.Image = (global::System.Drawing.Image)componentResourceManager.GetObject("印刷プレビューVToolStripMenuItem1.Image");
			this.印刷プレビューVToolStripMenuItem1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.印刷プレビューVToolStripMenuItem1.Name = "印刷プレビューVToolStripMenuItem1";
			this.印刷プレビューVToolStripMenuItem1.Size = new global::System.Drawing.Size(177, 22);
			this.印刷プレビューVToolStripMenuItem1.Text = "印刷プレビュー(&V)";
			this.印刷プレビューVToolStripMenuItem1.Click += new global::System.EventHandler(this.印刷プレビューVToolStripMenuItem1_Click);
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new global::System.Drawing.Size(174, 6);
			this.終了XToolStripMenuItem1.Name = "終了XToolStripMenuItem1";
			this.終了XToolStripMenuItem1.Size = new global::System.Drawing.Size(177, 22);
			this.終了XToolStripMenuItem1.Text = "終了(&X)";
			this.終了XToolStripMenuItem1.Click += new global::System.EventHandler(this.終了XToolStripMenuItem1_Click);
			this.ヘルプHToolStripMenuItem1.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[]
			{
				this.内容CToolStripMenuItem1,
				this.インデックスIToolStripMenuItem1,
				this.検索SToolStripMenuItem1,
				this.toolStripSeparator9,
				this.バージョン情報AToolStripMenuItem1
			});
			this.ヘルプHToolStripMenuItem1.Name = "ヘルプHToolStripMenuItem1";
			this.ヘルプHToolStripMenuItem1.Size = new global::System.Drawing.Size(65, 20);
			this.ヘルプHToolStripMenuItem1.Text = "ヘルプ(&H)";
			this.内容CToolStripMenuItem1.Name = "内容CToolStripMenuItem1";
			this.内容CToolStripMenuItem1.Size = new global::System.Drawing.Size(167, 22);
			this.内容CToolStripMenuItem1.Text = "内容(&C)";
			this.インデックスIToolStripMenuItem1.Name = "インデックスIToolStripMenuItem1";
			this.インデックスIToolStripMenuItem1.Size = new global::System.Drawing.Size(167, 22);
			this.インデックスIToolStripMenuItem1.Text = "インデックス(&I)";
			this.検索SToolStripMenuItem1.Name = "検索SToolStripMenuItem1";
			this.検索SToolStripMenuItem1.Size = new global::System.Drawing.Size(167, 22);
			this.検索SToolStripMenuItem1.Text = "検索(&S)";
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new global::System.Drawing.Size(164, 6);
			this.バージョン情報AToolStripMenuItem1.Name = "バージョン情報AToolStripMenuItem1";
			this.バージョン情報AToolStripMenuItem1.Size = new global::System.Drawing.Size(167, 22);
			this.バージョン情報AToolStripMenuItem1.Text = "バージョン情報(&A)...";
			this.バージョン情報AToolStripMenuItem1.Click += new global::System.EventHandler(this.バージョン情報AToolStripMenuItem1_Click);
			this.button1.Location = new global::System.Drawing.Point(807, 1);
			this.button1.Name = "button1";
			this.button1.Size = new global::System.Drawing.Size(75, 23);
			this.button1.TabIndex = 2;
			this.button1.Text = "OK";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new global::System.EventHandler(this.button1_Click);
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(925, 415);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.webBrowser1);
			base.Controls.Add(this.menuStrip1);
			base.Icon = (global::System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			base.MainMenuStrip = this.menuStrip1;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "OutCrt";
			base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "計算・印字";
			base.Load += new global::System.EventHandler(this.OutCrt_Load);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private global::System.ComponentModel.IContainer components = null;

		private global::System.Windows.Forms.WebBrowser webBrowser1;

		private global::System.Windows.Forms.MenuStrip menuStrip1;

		private global::System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem1;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator3;

		private global::System.Windows.Forms.ToolStripMenuItem 名前を付けて保存AToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator4;

		private global::System.Windows.Forms.ToolStripMenuItem 印刷PToolStripMenuItem1;

		private global::System.Windows.Forms.ToolStripMenuItem 印刷プレビューVToolStripMenuItem1;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator6;

		private global::System.Windows.Forms.ToolStripMenuItem 終了XToolStripMenuItem1;

		private global::System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem1;

		private global::System.Windows.Forms.ToolStripMenuItem 内容CToolStripMenuItem1;

		private global::System.Windows.Forms.ToolStripMenuItem インデックスIToolStripMenuItem1;

		private global::System.Windows.Forms.ToolStripMenuItem 検索SToolStripMenuItem1;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator9;

		private global::System.Windows.Forms.ToolStripMenuItem バージョン情報AToolStripMenuItem1;

		private global::System.Windows.Forms.Button button1;
	}
}
