/*
 * Drives a duct pressure-loss calculator window: the user picks a fitting kind, enters flow, sizes
 * and kind-specific values, and each press of the calculate button turns them into one loss row.
 * Every text box and the combo write straight into the shared working record f_Duct through their
 * change handlers, so setting a box's Text in code is also how that record gets updated.
 * button_Cal_Click dispatches on the combo index to one Cal_ method and treats a result of 0 as
 * rejected input. Otherwise it copies f_Duct into ListData, redraws the grid from the whole list
 * and carries the outlet values forward as the next inlet. The print button hands the list to the
 * output window and then clears all state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Duct_CS {
	public partial class Form1 : Form {
		/// <summary>
		/// Both names are filled once from the start-up dialog in the constructor and are only used
		/// when the list is passed to DataFileSave for printing.
		/// </summary>
		private string PjName;      //＜入力データ＞プロジェクト名
		private string ByName;      //＜入力データ＞お客様

		/// <summary>
		/// The single working record. Every input handler writes into it, the Cal_ methods read its
		/// sizes and set velo and velo2, RecordData snapshots it, and ChangeInputData rewrites its
		/// inlet fields after each recorded row.
		/// </summary>
		public Calcu f_Duct = new Calcu();     //計算用
		/// <summary>
		/// Recorded rows in input order. Index i here matches grid row i, which ShowData and the
		/// double-click delete both rely on.
		/// </summary>
		public List<Calcu> ListData = new List<Calcu>();        //結果リスト

		public Form1() {
			// 開始画面
			StartUp frm_s = new StartUp();
			// The start-up dialog is modal, so PjName and ByName are read only after it closes,
			// and before InitializeComponent builds this form's controls.
			frm_s.ShowDialog();

			PjName = frm_s.PjName;
			ByName = frm_s.ByName;

			InitializeComponent();
		}

		private void Form1_Load( object sender, EventArgs e ) {
			// Items must be present before SelectedIndex is set. Setting index 0 raises
			// SelectedIndexChanged, which runs SetReadWrite(0): the H box becomes "--" because
			// height is still 0, and the straight-duct field states are applied.
			InsertFittingItems();
			comboBox_Kind.SelectedIndex = 0;

			// 直線ダクトコンボ初期設定
			pictureBox1.Image = Properties.Resources.Straight;
		}

		#region 初期表示

		//コンボボックス項目の初期設定
		private void InsertFittingItems() {

			DuctComboData f_items = new DuctComboData();
			f_items.Set_Item();

			// Exactly 24 kinds are loaded. Their positions 0 to 23 are the numbers used by the
			// switches in SetReadWrite and button_Cal_Click and by ShowData's lookup
			// f_items[type], so the order in DuctComboData must stay in step with those switches.
			for (int i = 0; i < 24; i++) {
				string KindItem = f_items.f_items[i];
				comboBox_Kind.Items.Add( KindItem );
			}
		}

		//入力値すべて初期化
		public void Initia_InputData() {

			// Each Text assignment below goes through that box's TextChanged handler. Clearing the
			// text therefore also resets length, radius, radius2, qty2, width2 and height2 in
			// f_Duct to 0, because TryParse gives 0 for an empty string. A box whose text is
			// already empty raises no event and leaves its field as it was.
			textBox_Leng.Enabled = true;		//距離
			textBox_SizeR.Enabled = false;		//角度 R or Θ
			textBox_SizeR2.Enabled = false;		//角度 自由面積比
			textBox_OutSizeW.Enabled = false;	//出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = false;		//出口風量

			textBox_Leng.Text = "";
			textBox_SizeR.Text = "";            //距離・角度の値
			textBox_SizeR2.Text = "";
			textBox_OutQty.Text = "";           //出口風量
			textBox_OutSizeW.Text = "";         //出口サイズ
			textBox_OutSizeH.Text = "";
		}

		//入力値すべて初期化
		public void Initial_top() {

			// Clears the upper input row after printing. qty is cleared first, so the W and H
			// handlers that run next see qty 0 and skip the velocity work. Velo and Loss are
			// read-only boxes with no handlers.
			textBox_Section.Text = "";
			textBox_qty.Text     = "";
			textBox_SizeW.Text   = "";
			textBox_SizeH.Text   = "";
			textBox_SizeR2.Text  = "";
			textBox_Leng.Text    = "";			
			textBox_Velo.Text    = "";
			textBox_Loss.Text    = "";
		}

		#endregion

		#region テキスト・値のチェック

		//区間名
		private void textBox_Section_TextChanged( object sender, EventArgs e ) {
			// Stored on every keystroke. button_PrnOut_Click later stamps this current value on
			// every recorded row.
			f_Duct.section = textBox_Section.Text;
		}

		//＜管種類選定＞
		private void comboBox_Kind_SelectedIndexChanged( object sender, EventArgs e ) {
			// Every change of kind goes through SetReadWrite, which first clears the secondary
			// inputs. Switching kind therefore discards any outlet size, outlet flow, angle or
			// length already typed.
			int kindNum = comboBox_Kind.SelectedIndex;

			SetReadWrite( kindNum );

		}

		//＜風量＞
		private void textBox_qty_TextChanged( object sender, EventArgs e ) {

			// Empty or unparsable text gives 0, which the later checks treat as no flow entered.
			double.TryParse( textBox_qty.Text, out double qty );
			f_Duct.qty = qty;

			//風量が、100,000を超えたら
			if (f_Duct.qty > 100000) {
				MessageBox.Show( "処理風量のオーバーフローです。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				textBox_qty.Text = "";
				textBox_SizeW.Text = "";
				textBox_Velo.Text = "";
				return;
			}

			//初期ダクトサイズの表示		f_ListData.Countでリスト数が取得可能
			if (ListData.Count == 0) {
				double bSize = f_Duct.GetBestSize( f_Duct.qty );       //風量最適な口径

				textBox_SizeW.Text = string.Format( "{0:0}", bSize );
				textBox_SizeH.Text = "--";
			}
		}

		//＜サイズＷ＞mm
		private void textBox_SizeW_TextChanged( object sender, EventArgs e ) {

			// Velocity is recomputed only when a flow is known, using the current height (0 for
			// round). A result of 30 or more is not shown and the box is blanked instead. Because
			// the H handler clears this box, a rectangular size has to be entered H first, then W.
			double.TryParse( textBox_SizeW.Text, out double w );
			f_Duct.width = w;

			//風量が入力された場合
			if (f_Duct.qty > 0) {
				f_Duct.velo = f_Duct.GetVelo( f_Duct.width, f_Duct.height, f_Duct.qty );     //風速

				//風速XXを超えたら
				if (f_Duct.velo < 30) {
					textBox_Velo.Text = string.Format( "{0:0.00}", f_Duct.velo );
				} else {
					textBox_Velo.Text = "";
				}
			}
		}

		//＜サイズＨ＞角ダクト用
		private void textBox_SizeH_TextChanged( object sender, EventArgs e ) {

			double.TryParse( textBox_SizeH.Text, out double h );
			f_Duct.height = h;

			if (f_Duct.qty > 0) {

				// Clearing W runs its handler and sets f_Duct.width to 0. Every change of H
				// therefore forces W to be entered again, and the velocity below is computed with
				// width 0 until that happens.
				textBox_SizeW.Text = "";    //Section 名が消えてしまう回避

				//Sizeは、風速を見ながら手動入力とする
				if (f_Duct.width < 10000) {
					f_Duct.velo = f_Duct.GetVelo( f_Duct.width, f_Duct.height, f_Duct.qty );     //風速

					//風速XXを超えたら
					if (f_Duct.velo < 30) {
						textBox_Velo.Text = string.Format( "{0:0.00}", f_Duct.velo );
					} else {
						textBox_Velo.Text = "";
						MessageBox.Show( "風速を確かめながら再入力してください。" );
					}
				}
			}

		}

		//＜距離＞
		private void textBox_Leng_TextChanged( object sender, EventArgs e ) {

			double.TryParse( textBox_Leng.Text, out double x );
			// Only the straight duct enables this box. Initia_InputData clears it on each kind
			// change, so the length of one element does not carry into the next.
			f_Duct.length = x;
		}

		//＜半径＞
		private void textBox_SizeR_TextChanged( object sender, EventArgs e ) {

			double.TryParse( textBox_SizeR.Text, out double x );
			// For the elbows SetReadWrite_KELB, SetReadWrite_KELB_G and SetReadWrite_MaruELB write
			// the duct width here as the default R, which this handler stores.
			f_Duct.radius = x;
		}

		#endregion

		#region READ/WRITE（Enabled）Cheack

		//＜有効⇒読込⇒書込＞
		private void SetReadWrite( int nF ) {

			//角ダクト以外で、数値でh が未入力なら、＜-- ＞入力
			if (f_Duct.height == 0) {
				textBox_SizeH.Text = "--";
			}

			//選択されたソースの個別処理
			Initia_InputData();

			// Each branch sets the picture and decides which of length, R, R2, outlet size and
			// outlet flow can be edited. Cases 13 to 16 are for round ducts only, several of 1 to
			// 7 for rectangular only, and the rest accept either.
			switch (nF) {
				case 0:                 //＜直線ダクト＞
					SetReadWrite_Straight();
					break;
				case 1:                 //＜角エルボ９０°＞
					SetReadWrite_KELB();
					break;
				case 2:                 //＜角エルボ・ガイド付９０°＞
					SetReadWrite_KELB_G();
					break;
				case 3:                 //＜外側・角エルボ・ガイド付９０°＞
					SetReadWrite_SKELB_G();
					break;
				case 4:                 //＜角チィ・分岐避け＞
					SetReadWrite_Kaku_Tee_B();
					break;
				case 5:                 //＜角チィ・直進・分流＞
					SetReadWrite_Kaku_Tee_S();
					break;
				case 6:                 //＜角合流＞
					SetReadWrite_Kaku_Marge(); 
					break;
				case 7:                 //＜角ダンパ＞
					SetReadWrite_Kaku_Damper(); 
					break;
				case 8:                 //＜<急拡大＞
					SetReadWrite_KyuKakudai(); 
					break;
				case 9:                 //＜急縮小＞
					SetReadWrite_Kyuusyukusyo(); 
					break;
				case 10:                //＜漸拡大＞
					SetReadWrite_ZenKakudai(); 
					break;
				case 11:                //＜漸縮小＞
					SetReadWrite_ZenSyukusyo(); 
					break;
				case 12:                //＜角⇒丸変換＞
					SetReadWrite_Kakuhenkei(); 
					break;
				//以上
				case 13:                //＜丸ダクトELB＞
					SetReadWrite_MaruELB(); 
					break;
				case 14:                //＜丸ダクトチィ・分岐避け＞
					SetReadWrite_Maru_Tee_B(); 
					break;
				case 15:                //＜丸ダクトチィ・直進・分流＞
					SetReadWrite_Maru_Tee_S(); 
					break;
				case 16:                //＜丸ダクト・ダンパ＞
					SetReadWrite_Maru_Damper(); 
					break;
				case 17:                //＜オリフィス＞
					SetReadWrite_Orifice(); 
					break;
				case 18:                //＜給気グリル＞
					SetReadWrite_Punchinng_SA(); 
					break;
				case 19:                //＜排気グリル＞
					SetReadWrite_Punchinng_RA(); 
					break; 
				case 20:                //＜フード＞
					SetReadWrite_Hood(); 
					break;
				case 21:                //＜ルーバ＞
					SetReadWrite_Louver(); 
					break;
				case 22:                //＜プレナム＞
					SetReadWrite_Plenum(); 
					break; 
				case 23:                //＜その他＞
					SetReadWrite_Others(); 
					break;
			}
		}

		//$直線ダクト
		private void SetReadWrite_Straight() {

			//指数表示から表示へ
			if (textBox_qty.Text != "") {
				textBox_qty.Text = string.Format( "{0:0.000}", textBox_qty.Text );
			}

			// For a straight duct only the length is editable, and pressing Enter in that box runs
			// the calculation.
			pictureBox1.Image = Properties.Resources.Straight;
			textBox_Leng.Enabled = true;		//距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //角度 自由面積比
			textBox_OutSizeW.Enabled = false;
			textBox_OutSizeH.Enabled = false;   //出口サイズ
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//$KELB
		private void SetReadWrite_KELB() {
			//丸ダクト時
			if (f_Duct.height == 0) {
				MessageBox.Show( "角ダクト専用です、変換して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.kaku_ELB1;

			// R defaults to the duct width, giving a radius ratio r/w of 1.0, inside the 0.25–4
			// range Cal_KakuELB accepts. For example, w = 400 gives R = 400.
			textBox_SizeR.Text = string.Format( "{0:0}", f_Duct.width );

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = true;       //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //角度 自由面積比
			textBox_OutSizeW.Enabled = false;   //出口サイズ
			textBox_OutSizeH.Enabled = false;   //出口サイズ
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//$KH ELB_G
		private void SetReadWrite_KELB_G() {
			//丸ダクト時
			if (f_Duct.height == 0) {
				MessageBox.Show( "角ダクト専用です、変換して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.Kaku_ELB_G;

			// Uses the same default R as the plain elbow. A ratio of 1.0 also lies inside the
			// narrower 0.5–1.5 range of Cal_KakuELB_G.
			textBox_SizeR.Text = string.Format( "{0:0}", f_Duct.width );

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = true;       //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //ダンパ 自由面積比
			textBox_OutSizeW.Enabled = false;   //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//$KH SKELB_G
		private void SetReadWrite_SKELB_G() {
			//丸ダクト時
			if (f_Duct.height == 0) {
				MessageBox.Show( "角ダクト専用です、変換して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.EKaku_ELB_G;

			// No R is asked for: Cal_SotoKakuELB_G takes only width, height and flow.
			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //ダンパ 自由面積比
			textBox_OutSizeW.Enabled = false;   //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//角チィ＜分岐＞
		private void SetReadWrite_Kaku_Tee_B() {
			//丸ダクト時
			if (f_Duct.height == 0) {
				MessageBox.Show( "角ダクトに変換して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.KakuTee_B;

			textBox_Leng.Enabled = false;     //距離
			textBox_SizeR.Enabled = false;    //角度 R or Θ
			textBox_SizeR2.Enabled = false;   //角度 自由面積比
			// Tees need the branch size and branch flow. ChangeInputData later makes these the
			// inlet of the next element.
			textBox_OutSizeW.Enabled = true;  //出口サイズ
			textBox_OutSizeH.Enabled = true;
			textBox_OutQty.Enabled = true;    //出口風量
		}

		//角チィ＜直進・分流＞
		private void SetReadWrite_Kaku_Tee_S() {
			//丸ダクト時
			if (f_Duct.height == 0) {
				MessageBox.Show("角ダクトに変換して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.KakuTee;

			textBox_Leng.Enabled = false;     //距離
			textBox_SizeR.Enabled = false;    //角度 R or Θ
			textBox_SizeR2.Enabled = false;   //角度 自由面積比
			textBox_OutSizeW.Enabled = true;  //出口サイズ
			textBox_OutSizeH.Enabled = true;
			textBox_OutQty.Enabled = true;    //出口風量
		}

		//角合流
		private void SetReadWrite_Kaku_Marge() {
			//丸ダクト時
			if (f_Duct.height == 0) {
				MessageBox.Show("角ダクトに変換して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.KakuMarge;

			textBox_Leng.Enabled = false;     //距離
			textBox_SizeR.Enabled = false;    //角度 R or Θ
			textBox_SizeR2.Enabled = false;   //角度 自由面積比
			// A merge also asks for the second duct's size and flow, which Cal_KakuMarge uses as
			// the branch inlet.
			textBox_OutSizeW.Enabled = true;  //出口サイズ
			textBox_OutSizeH.Enabled = true;
			textBox_OutQty.Enabled = true;    //出口風量
		}

		//角ダンパ
		private void SetReadWrite_Kaku_Damper() {
			//丸ダクト時
			if (f_Duct.height == 0) {
				MessageBox.Show("角ダクトに変換して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.Damper;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			// Only R2 is editable for a damper; Cal_KakuDamper reads it as the blade angle in
			// degrees.
			textBox_SizeR2.Enabled = true;      //ダンパ 自由面積比
			textBox_OutSizeW.Enabled = false;   //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = false;     //出口風量

			// The damper angle starts at 0, the open end of the 0–40 range checked in
			// Cal_KakuDamper.
			textBox_SizeR2.Text = "0";
		}

		//$KyuKakudai
		private void SetReadWrite_KyuKakudai() {
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.KyuKakudai;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //角度 自由面積比
			// A sudden expansion or contraction asks for the outlet size only. The flow passes
			// through unchanged, so outlet flow stays disabled.
			textBox_OutSizeW.Enabled = true;    //出口サイズ
			textBox_OutQty.Enabled = false;     //出口風量

			//角ダクト時
			if (f_Duct.height == 0) {
				// A round duct has no H, so only the outlet diameter in the W box is asked for.
				textBox_OutSizeH.Enabled = false;
			} else {
				textBox_OutSizeH.Enabled = true;
			}
		}

		//$Kyuusyukusyo
		private void SetReadWrite_Kyuusyukusyo() {
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.KyuSyukusyo;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //角度 自由面積比
			textBox_OutSizeW.Enabled = true;    //出口サイズ
			textBox_OutQty.Enabled = false;     //出口風量

			//角ダクト時
			if (f_Duct.height == 0) {
				textBox_OutSizeH.Enabled = false;
			} else {
				textBox_OutSizeH.Enabled = true;
			}
		}

		//$ZenKakudai
		private void SetReadWrite_ZenKakudai() {
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.ZenKakudai;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			// R2 is the expansion angle that Cal_ZenKakudai checks against 5–40. For a round duct
			// the outlet H box is left as Initia_InputData set it, which is disabled.
			textBox_SizeR2.Enabled = true;      //角度 自由面積比
			textBox_OutSizeW.Enabled = true;    //出口サイズ

			//角ダクト時
			if (f_Duct.height > 0) {
				textBox_OutSizeH.Enabled = true;
			}
			textBox_OutQty.Enabled = false;     //出口風量           
		}

		//$ZenSyukusyo
		private void SetReadWrite_ZenSyukusyo() {
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.ZenSyukusyo;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			// R2 is the contraction angle, checked against 30–60 in Cal_ZenSyukusyo.
			textBox_SizeR2.Enabled = true;      //角度 自由面積比
			textBox_OutSizeW.Enabled = true;    //出口サイズ 

			//角ダクト時
			if (f_Duct.height > 0) {
				textBox_OutSizeH.Enabled = true;
			}
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//$＜角ダクト変換
		private void SetReadWrite_Kakuhenkei() {
			//角ダクト時
			if (f_Duct.height != 0) {
				pictureBox1.Image.Dispose();
				pictureBox1.Image = Properties.Resources.Henkei;

				textBox_Leng.Enabled = false;       //距離
				textBox_SizeR.Enabled = false;      //角度 R or Θ
				textBox_SizeR2.Enabled = false;     //角度 自由面積比

				AutoCal_CD( f_Duct.width, f_Duct.height );      //出口サイズ

				textBox_OutSizeW.Enabled = true;    //出口サイズ
				textBox_OutQty.Enabled = false;     //出口風量

			} else {    //丸ダクト時
				pictureBox1.Image.Dispose();
				pictureBox1.Image = Properties.Resources.Henkei;

				textBox_Leng.Enabled = false;       //距離
				textBox_SizeR.Enabled = false;      //角度 R or Θ
				textBox_SizeR2.Enabled = false;     //角度 自由面積比
				textBox_OutSizeW.Enabled = true;    //出口サイズ 
				textBox_OutSizeH.Enabled = true;
				textBox_OutQty.Enabled = false;     //出口風量
			}

		}

		#region 丸ダクト

		//$丸ダクトELB
		private void SetReadWrite_MaruELB() {
			//四角ダクト時
			if (f_Duct.height > 0) {
				MessageBox.Show("丸ダクトに変換して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.Maru_ELB;

			textBox_SizeR.Text = string.Format( "{0:0}", f_Duct.width );

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = true;       //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //角度 自由面積比
			textBox_OutSizeW.Enabled = false;   //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//$丸ダクトTee＜分岐＞
		private void SetReadWrite_Maru_Tee_B() {
			//角ダクト時
			if (f_Duct.height != 0) {
				MessageBox.Show("丸ダクトに変換して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.MaruTee_B;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //角度 自由面積比
			textBox_OutSizeW.Enabled = true;    //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = true;      //出口風量
		}

		//$丸ダクトTee＜直進・分岐＞
		private void SetReadWrite_Maru_Tee_S() {
			//角ダクト時
			if (f_Duct.height != 0) {
				MessageBox.Show("丸ダクトに変換して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.MaruTee_S;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //角度 自由面積比
			// A straight-through round tee keeps the inlet diameter, so only the outlet flow is
			// asked for.
			textBox_OutSizeW.Enabled = false;   //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = true;      //出口風量
		}

		//$丸ダクトダンパ
		private void SetReadWrite_Maru_Damper() {
			//角ダクト時
			if (f_Duct.height != 0) {
				MessageBox.Show("丸ダクトに変換して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.Damper2;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ 
			textBox_SizeR2.Enabled = true;      //ダンパ 自由面積比
			textBox_OutSizeW.Enabled = false;    //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutSizeW.Enabled = false;   //出口風量

			// The round damper angle starts at 0, inside the 0–70 range of Cal_MaruDamper.
			textBox_SizeR2.Text = "0";
		}

		#endregion

		//$オリフィス
		private void SetReadWrite_Orifice() {
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.Orifice;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //角度 自由面積比

			// The outlet W box, plus H for a rectangular duct, holds the orifice opening size that
			// Cal_Orifice compares with the duct size.
			textBox_OutSizeW.Enabled = true;    //出口サイズ
			textBox_OutQty.Enabled = false;     //出口風量

			//角ダクト時
			if (f_Duct.height == 0) {
				textBox_OutSizeH.Enabled = false;
			} else {
				textBox_OutSizeH.Enabled = true;
			}
		}

		//$給気グリル
		private void SetReadWrite_Punchinng_SA() {
			// Supply and exhaust grilles share the picture and the field states. They differ only
			// in the type flag (0 or 1) that button_Cal_Click passes to Cal_Punchinng.
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.Panching;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //角度 自由面積比

			textBox_OutSizeW.Enabled = false;    //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//$排気グリル
		private void SetReadWrite_Punchinng_RA() {
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.Panching;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //角度 自由面積比

			textBox_OutSizeW.Enabled = false;    //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//$フード
		private void SetReadWrite_Hood() {
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.Hood;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			// For a hood, R2 holds the angle, which Cal_Hood accepts from 20 to 120.
			textBox_SizeR2.Enabled = true;      //吹き出し角度 自由面積比

			textBox_OutSizeW.Enabled = false;    //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//$ルーバー
		private void SetReadWrite_Louver() {
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.Louver;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			// For a louver, R2 holds the opening ratio, which Cal_Louver accepts from 50 to 90.
			textBox_SizeR2.Enabled = true;      //吹き出し角度 自由面積比

			textBox_OutSizeW.Enabled = false;    //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//$プレナム
		private void SetReadWrite_Plenum() {
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.Plenum;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //角度 自由面積比

			// A plenum needs no extra input; the loss depends only on the inlet velocity.
			textBox_OutSizeW.Enabled = false;    //出口サイズ修正だめ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//$その他
		private void SetReadWrite_Others() {
			// No extra field is needed: the loss and the name are typed into the dialog that
			// Cal_Others opens.
			pictureBox1.Image.Dispose();
			pictureBox1.Image = Properties.Resources.Others;

			textBox_Leng.Enabled = false;       //距離
			textBox_SizeR.Enabled = false;      //角度 R or Θ
			textBox_SizeR2.Enabled = false;     //ダンパ 自由面積比

			textBox_OutSizeW.Enabled = false;    //出口サイズ
			textBox_OutSizeH.Enabled = false;
			textBox_OutQty.Enabled = false;     //出口風量
		}

		//$出口サイズ　角丸変換（丸互換径）
		private void AutoCal_CD( double w, double h ) {
			// Example: if KakuMaruTrans returns 312.4, then 312.4 / 50 = 6.248, the ceiling is 7,
			// and 350 is shown. Exact multiples such as 300 stay unchanged. Writing the box runs
			// its handler, which stores the value in width2.
			double dia = 0;
			dia = f_Duct.KakuMaruTrans( w, h );

			//切上⇒50切上
			dia = Math.Ceiling( dia / 50 ) * 50;

			textBox_OutSizeW.Text = string.Format( "{0:0}", dia );
		}
		#endregion

		#region 出力画面　テキスト・値のチェック

		//＜出口サイズＷ＞
		private void textBox_OutSizeW_TextChanged( object sender, EventArgs e ) {

			double.TryParse( textBox_OutSizeW.Text, out double x );
			// width2 is the outlet or branch size read by the Cal_ methods, by ChangeInputData and
			// by ShowData's "inlet/outlet" display.
			f_Duct.width2 = x;
			//2つ目の風速は、計算決定後に preVelo へ
		}

		//＜出口サイズＨ＞ 
		private void textBox_OutSizeH_TextChanged( object sender, EventArgs e ) {

			double.TryParse( textBox_OutSizeH.Text, out double x );
			f_Duct.height2 = x;
		}

		//＜出口風量＞
		private void textBox_OutQty_TextChanged( object sender, EventArgs e ) {

			double.TryParse( textBox_OutQty.Text, out double x );
			// qty2 is the branch flow. ShowData shows it after a slash whenever it is above 0.
			f_Duct.qty2 = x;

		}

		//＜角度 R or Θ＞
		private void textBox_SizeR2_TextChanged( object sender, EventArgs e ) {

			double.TryParse( textBox_SizeR2.Text, out double x );
			// radius2 holds whichever second value the selected kind uses: the damper angle, the
			// expansion or contraction angle, the hood angle or the louver opening ratio.
			f_Duct.radius2 = x;
		}


		#endregion

		#region 2018.08.16 (計算ボタンを押すレベルに在る関数)

		//計算リストボタン　処理
		private void button_Cal_Click( object sender, EventArgs e ) {
			// The selected index picks the formula; it uses the same numbering as the SetReadWrite
			// cases.
			int type = comboBox_Kind.SelectedIndex;

			//水頭損失計算値
			double loss = 0;

			//単純に変数を置き換える方が簡単
			double w = f_Duct.width;
			double h = f_Duct.height;
			double qty = f_Duct.qty;

			double w2 = f_Duct.width2;
			double h2 = f_Duct.height2;
			double qty2 = f_Duct.qty2;

			switch (type) {
				case 0:
					loss = Cal_Straight( w, h, qty, f_Duct.length );
					break;
				case 1:
					loss = Cal_KakuELB( w, h, f_Duct.radius, qty );
					break;
				case 2:
					loss = Cal_KakuELB_G( w, h, f_Duct.radius, qty );
					break;
				case 3:
					loss = Cal_SotoKakuELB_G( w, h, qty );
					break;
				case 4:
					loss = Cal_KakuTEE_B( w, w2, h, h2, qty, qty2 );
					break;
				case 5:
					loss = Cal_KakuTEE_S( w, w2, h, h2, qty, qty2 );
					break;
				case 6:
					loss = Cal_KakuMarge( w, h, w2, h2, qty, qty2 );
					break;
				case 7:
					loss = Cal_KakuDamper( w, h, qty, f_Duct.radius2 );
					break;
				case 8:
					loss = Cal_KyuKakudai( w, h, w2, h2, qty );
					break;
				case 9:
					loss = Cal_KyuSyukusyo( w, h, w2, h2, qty );
					break;
				case 10:
					loss = Cal_ZenKakudai( w, h, w2, h2, f_Duct.radius2, qty );
					break;
				case 11:
					loss = Cal_ZenSyukusyo( w, h, w2, h2, f_Duct.radius2, qty );
					break;
				case 12:
					loss = Cal_Henkei( w, h, w2, h2, qty );
					break;
				//
				case 13:
					loss = Cal_MaruELB( w, h, f_Duct.radius, qty );
					break;
				case 14:
					loss = Cal_MaruTEE_B( w, w2, qty, qty2 );
					break;
				case 15:
					loss = Cal_MaruTEE_S( w, qty, f_Duct.qty2 );
					break;
				case 16:
					loss = Cal_MaruDamper( w, h, qty, f_Duct.radius2 );
					break;

				case 17:
					loss = Cal_Orifice( w, h, f_Duct.width2, h2, qty );
					break;
				case 18:
					// 0 selects the supply grille.
					loss = Cal_Punchinng( w, h , qty, 0);
					break;
				case 19:
					// 1 selects the exhaust grille.
					loss = Cal_Punchinng( w, h, qty, 1);
					break;

				case 20:
					loss = Cal_Hood( w, h, qty, f_Duct.radius2 );
					break;
				case 21:
					loss = Cal_Louver( w, h, qty, f_Duct.radius2 );
					break;
				case 22:
					loss = Cal_Plenum( w, h, w2, h2, qty );
					break;
				case 23:
					loss = Cal_Others();
					break;
			}

			// pt is set even when the result is 0. RecordData copies it only when a row is
			// actually recorded.
			f_Duct.pt = loss;

            // Every Cal_ method reports rejected input by returning 0, so in that case nothing is
            // recorded and the outlet values are not carried forward. Only a non-zero loss updates
            // type, shows the values, adds a row and moves the outlet values to the inlet.
            if (loss != 0) {
                f_Duct.type = type;

				textBox_Velo.Text = string.Format( "{0:0.00}", f_Duct.velo );
                textBox_Loss.Text = string.Format( "{0:0.00}", loss );

                RecordData();
                ShowData();

                ChangeInputData( type );     //全角、丸ダクトの選定
            }

			//リストにデータが記録された物のTextBox_Velo.Textに値を記録する * ここは少し無理矢理
			if (ListData.Count == 0) {
				// With an empty list this runs even though no row was recorded. This lets an
				// opening shape conversion (kind 12) take effect: Cal_Henkei returns 0 while the
				// list is empty, so nothing is recorded, yet the duct still switches between round
				// and rectangular for the next element.
				ChangeInputData( type );
			}

			//前のデータを再設定
			GetUpdatedCondition();

			//初期化
			Initia_InputData();
			// Setting the index raises SelectedIndexChanged only when the index changes. Coming
			// back from another kind reapplies the straight-duct setup; staying on 0 keeps the
			// states Initia_InputData just set, which also enable only length.
			comboBox_Kind.SelectedIndex = 0;
		}

		//丸ダクト又は角ダクトを再利用する
		private void ChangeInputData( int type ) {

			// Moves the outlet or branch values of the element just calculated into the inlet
			// fields, so the next element starts where this one ends. For example, a tee with an
			// inlet of 2000 m3/h and a branch of 800 m3/h leaves qty = 800 for the next row. Kinds
			// not listed keep their inlet values.
			switch (type) {
				case 4:	//Tee 分岐避け
				case 5: //Tee 直進分流
				case 6: //合流

					f_Duct.width = f_Duct.width2;
					f_Duct.height = f_Duct.height2;
					f_Duct.qty = f_Duct.qty2;

					//計算ボタンを押すと、一つ前の値が消されます。
					f_Duct.width2 = 0;
					f_Duct.height2 = 0;
					f_Duct.qty2 = 0;

					break;

				case 8: //急拡大
				case 9: //急縮小
				case 10://漸次 拡大
				case 11://漸次 縮小

					// Expansions and contractions keep the same flow, so only the size moves over.
					f_Duct.width = f_Duct.width2;
					f_Duct.height = f_Duct.height2;
					f_Duct.width2 = 0;

					//計算ボタンを押すと、一つ前の値が消されます。
					f_Duct.height2 = 0;
					break;

				case 12://＜角ダクト変換

					// Rectangular to round: the outlet diameter becomes the width, and height 0
					// marks the next element as round.
					if (f_Duct.height > 0) {        //角ダクト 
						f_Duct.width = f_Duct.width2;
						f_Duct.height = 0;				//つぎの計算で丸ダクト
						f_Duct.width2 = 0;
						f_Duct.height2 = 0;

					} else {                        //丸ダクト
						// Round to rectangular: the outlet W × H become the inlet size.
						f_Duct.width = f_Duct.width2;
						f_Duct.height = f_Duct.height2;
						f_Duct.width2 = 0;

					}
					//計算ボタンを押すと、一つ前の値が消されます。
					f_Duct.height2 = 0;
					break;

				case 14://丸ダクトTee 分岐避け

					// A round branch tee carries both the branch diameter and the branch flow
					// forward.
					f_Duct.width = f_Duct.width2;
					f_Duct.qty = f_Duct.qty2;

					//計算ボタンを押すと、一つ前の値が消されます。
					f_Duct.width2 = 0;
					f_Duct.qty2 = 0;
					break;
				case 15://直進分流
					// A straight-through round tee keeps its diameter; only the flow carries over.
					f_Duct.qty = f_Duct.qty2;
					f_Duct.qty2 = 0;
					break;
				default:
					break;
			}
		}

		//区間で要素が変化した場合に再設定する
		private void GetUpdatedCondition() {
			// Pushes f_Duct's inlet values back into the top boxes so the next element starts from
			// them. With qty at 0 nothing is written.
			if (f_Duct.qty > 0) {
				string h = string.Format( "{0:0}", f_Duct.height );
				string w = string.Format( "{0:0}", f_Duct.width );
				string qty = string.Format( "{0:0}", f_Duct.qty );

				// A height of 0 is shown as "--", the same marker SetReadWrite uses for round
				// ducts.
				if (f_Duct.height == 0) {
					textBox_SizeH.Text = "--";
				} else {
					textBox_SizeH.Text = h;
				}
				// The order matters here: the H handler clears W, so H is written first and W
				// after it. qty is written last; if its text changes while the list is empty, its
				// handler replaces W with the suggested size and H with "--".
				textBox_SizeW.Text = w;
				textBox_qty.Text = qty;

				//Velo & Loss = "" までくる
			}
		}

		#endregion

		#region 2018.08.16

		#region 水頭損失計算関数

		//$直線ダクト   *-----------------------------------
		public double Cal_Straight( double w, double h, double qty, double leng ) {
			double loss = 0;

			//風速
			double velo = f_Duct.GetVelo( w, h, qty );
			f_Duct.velo = velo;
			textBox_Velo.Text = string.Format( "{0:0.00}", velo );

			//抵抗線図から1mあたり水頭損失を算定する場合は、丸ダクト径に換算する
			double bestSize = ( h > 0 ) ? f_Duct.KakuMaruTrans( w, h ) : w;

			// The diameter used is the round equivalent from KakuMaruTrans for a rectangular duct,
			// or w itself for a round one. A velocity of 0 (no flow or no size) shows a warning
			// and gives a loss of 0.
			if (velo == 0) {
				MessageBox.Show( "必要な項目を入力して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			} else {
				if (leng != 0) {
					// The loss is the friction factor from GetRamda × L/d × GetPV of the velocity,
					// with d converted from mm to m. For example, d = 300 mm and L = 10 m give L/d
					// = 10 / 0.3 ≈ 33.3.
					loss = f_Duct.GetRamda( bestSize, velo ) * ( leng / ( bestSize / 1000 ) ) * f_Duct.GetPV( velo );
				} else {
					MessageBox.Show( "長さを入力して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			}

			f_Duct.velo = velo;
			// velo2 = 0 marks a single-velocity element, so ShowData shows only one velocity for
			// it.
			f_Duct.velo2 = 0;

			return loss;
		}

		//$KELB *-----------------------------------
		public double Cal_KakuELB( double w, double h, double r, double qty ) {
			double loss = 0;

			//風速
			double velo = f_Duct.GetVelo( w, h, qty );

			//Radius Ratio r/v
			double rdrv = r / w;

			// The ratio is R over width: w = 400 with R = 200 gives 0.5, which is accepted. A
			// ratio below 0.25 or above 4 shows the warning and returns 0.
			if (rdrv >= 0.25 && rdrv <= 4) {
				loss = f_Duct.Get_Kaku_Elbow90( w, h, r, qty ) * f_Duct.GetPV( velo );
			} else {
				MessageBox.Show( "入力した R が小さ過ぎます。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = 0;

			return loss;
		}

		//$KELB GUIDE *-----------------------------------
		public double Cal_KakuELB_G( double w, double h, double r, double qty ) {
			double loss;

			//風速
			double velo = f_Duct.GetVelo( w, h, qty );

			//Radius Ratio r/v
			double rdrv = r / w;

			// The guided elbow accepts only 0.5 to 1.5, both ends inclusive; R = 800 on w = 400
			// gives 2.0 and is rejected.
			if (rdrv >= 0.5 && rdrv <= 1.5) {
				loss = f_Duct.Get_Kaku_Elbow90_G( w, h, r ) * f_Duct.GetPV( velo );
			} else {
				MessageBox.Show( "入力した R が小さ過ぎます。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = 0;

			return loss;
		}

		//$外側.角ELB.ガイド率 *---------------------------------
		public double Cal_SotoKakuELB_G( double w, double h, double qty ) {
			//風速
			double velo = f_Duct.GetVelo( w, h, qty );

			//圧力損失計算
			double loss = f_Duct.Get_SotoKaku_Elbow_G( 0 ) * f_Duct.GetPV( velo );

			// There is no range check here: the coefficient comes from Get_SotoKaku_Elbow_G with a
			// fixed argument of 0, so any size and flow give a loss.
			f_Duct.velo = velo;
			f_Duct.velo2 = 0;

			return loss;
		}

		//$角TEE ＜分光避け＞ *---------------------------------
		public double Cal_KakuTEE_B( double w, double w3, double h, double h3, double qty, double qty3 ) {
			double loss;

			//風速
			double velo = f_Duct.GetVelo( w, h, qty );
			double velo3 = f_Duct.GetVelo( w3, h3, qty3 );

			// sqrSize = √(h3 / w3) × (branch velocity / inlet velocity). For example, a square
			// branch (h3 = w3) at 4 m/s off an 8 m/s inlet gives 1 × 0.5 = 0.5, inside the 0.2–1.5
			// range.
			double velRud = velo3 / velo;       //取入口対分岐口風速比
			double sqrSize = Math.Pow( h3 / w3, 0.5 ) * velRud;

			// A branch flow larger than the inlet flow is rejected; an equal flow is allowed.
			if (qty3 > qty) {
				MessageBox.Show( "分岐風量は、入口より小さくして下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			if (h > 0) {
				if (sqrSize >= 0.2 && sqrSize <= 1.5) {
					loss = f_Duct.Get_KakuTEE_B( sqrSize ) * f_Duct.GetPV( velo );
				} else {
					MessageBox.Show( "入口・出口の風速比(V3/V1)不適当です。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			} else {
				MessageBox.Show( "角ダクトに変換して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			// Both velocities are stored, so the grid shows them as "inlet/branch".
			f_Duct.velo2 = velo3;

			return loss;
		}

		//$角TEE ＜直進・分流＞ *
		public double Cal_KakuTEE_S( double w, double w2, double h, double h2, double qty, double qty2 ) {
			double loss;

			//風速
			double velo = f_Duct.GetVelo( w, h, qty );
			double velo2 = f_Duct.GetVelo( w2, h2, qty2 );

			//取入口から分岐口の風速の比
			double velRuD = velo2 / velo;

			if (qty2 > qty) {
				MessageBox.Show( "分岐風量は、入口より小さくして下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			if (h > 0) {
				// The ratio here is the plain branch-over-inlet velocity, without the shape factor
				// used for the branch tee. For example, 5 m/s out of 8 m/s gives 0.625.
				if (velRuD >= 0.2 && velRuD <= 1.5) {
					loss = f_Duct.Get_KakuTEE_S( velRuD ) * f_Duct.GetPV( velo );
				} else {
					MessageBox.Show( "入口・出口の風速比(v2/v1)は、 0.2以上1.5以下とする。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			} else {
				MessageBox.Show( "角ダクトに変換して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = velo2;

			return loss;
		}


		//$角ダクト・合流
		public double Cal_KakuMarge( double w1, double h1, double w2, double h2, double qty1, double qty2 ) {
			double loss;

			//民友入口風速
			double velo1 = f_Duct.GetVelo( w1, h1, qty1 );

			//分岐入口風速
			double velo2 = f_Duct.GetVelo( w2, h2, qty2 );

			//取入口から主ダクト＆分岐口の風速の比
			double velRuD = velo1 / velo2;

			// The ratio is inlet over branch velocity, the inverse of the tees' ratio, and the
			// loss uses the branch velocity pressure. Because a lower inlet velocity is rejected
			// here, the ratio is at least 1 past this check; for example, 6 m/s and 4 m/s give
			// 1.5.
			if (velo1 < velo2) {
				MessageBox.Show( "出口風量の方が入口より小さ過ぎます。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			if (h2 > 0) {
				if (velRuD >= 0.3 && velRuD <= 2.0) {
					loss = f_Duct.Get_KakuMarge( velRuD ) * f_Duct.GetPV( velo2 );
				} else if (velRuD <= 0.3) {
					loss = 1;   //殆ど 0に近い
				} else {
					MessageBox.Show( "入口・出口の風速比(v1/v2)は、 0.3以上2.0以下とする。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			} else {
				MessageBox.Show( "角ダクトに変換して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo1;
			f_Duct.velo2 = velo2;

			return loss;
		}

		//$KakuDamper *---
		public double Cal_KakuDamper( double w, double h, double qty, double deg ) {
			double loss;

			//風速
			double velo = f_Duct.GetVelo( w, h, qty );

			// The angle range 0–40 is inclusive at both ends.
			if (deg >= 0 && deg <= 40) {
				loss = f_Duct.Get_KakuDamper( deg ) * f_Duct.GetPV( velo );
			} else {
				MessageBox.Show( "入力した角度が不適当です。（40°以下）", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = 0;

			return loss;
		}

		//$KyuKakudai
		public double Cal_KyuKakudai( double w, double h, double w2, double h2, double qty ) {
			double loss = 0;

			//入口風速
			double velo1 = f_Duct.GetVelo( w, h, qty );

			//面積比
			double srd;

			// The area ratio is inlet over outlet, so an expansion gives a value below 1. For
			// example, 300×200 into 400×300 gives 60000 / 120000 = 0.5. The inlet velocity
			// pressure is used.
			if (h > 0) {
				srd = ( w * h ) / ( w2 * h2 );
				if (srd >= 0.1 && srd <= 0.8) {
					loss = f_Duct.Get_KyuKakudai( srd ) * f_Duct.GetPV( velo1 );
				} else {
					MessageBox.Show( "入口・出口の面積比率が不適当です。(0.1以上又は 0.8以下)。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			}

			// Round ducts use squared diameters. For example, Ø200 into Ø300 gives 40000 / 90000 ≈
			// 0.44.
			if (h == 0) {
				srd = Math.Pow( w, 2 ) / Math.Pow( w2, 2 );
				if (srd >= 0.1 && srd <= 0.8) {
					loss = f_Duct.Get_KyuKakudai( srd ) * f_Duct.GetPV( velo1 );
				} else {
					MessageBox.Show( "入口/出口の面積比率が不適当です。(0.1以上又は 0.8以下)", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			}

			//出口風速
			double velo2 = f_Duct.GetVelo( w2, h2, qty );

			f_Duct.velo = velo1;
			// The outlet velocity is recorded as velo2, so the grid shows "inlet/outlet".
			f_Duct.velo2 = velo2;

			return loss;
		}

		//$KyuSyukusyo
		public double Cal_KyuSyukusyo( double w, double h, double w2, double h2, double qty ) {
			double loss = 0;

			//出口風速
			double velo2 = f_Duct.GetVelo( w2, h2, qty );

			double srd;
			// The ratio is outlet over inlet, so a contraction gives a value below 1. For example,
			// 400×300 into 300×200 gives 60000 / 120000 = 0.5. The outlet velocity pressure is
			// used.
			if (h > 0) {
				srd = ( w2 * h2 ) / ( w * h );
				if (srd >= 0.1 && srd <= 0.6) {
					loss = f_Duct.Get_KyuSyukusyo( srd ) * f_Duct.GetPV( velo2 );
				} else {
					MessageBox.Show( "入口/出口の面積比率が不適当です。(0.1以上又は 0.6以下)。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			}
			if (h == 0) {
				// For round ducts, the ratio is also outlet over inlet, from the square of the
				// diameters. The accepted range is 0.1 to 10, not the 0.1–0.6 used for rectangular ducts.
				srd = Math.Pow( w2, 2 ) / Math.Pow( w, 2 );
				if (srd >= 0.1 && srd <= 10.0) {
					loss = f_Duct.Get_KyuSyukusyo( srd ) * f_Duct.GetPV( velo2 );
				} else {
					MessageBox.Show( "入口/出口の風速比率が不適当です。(0.1以上又は 10.0以下)。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			}

			// The inlet velocity is computed only here, for the record, after the coefficient has
			// been taken with the outlet velocity.
			f_Duct.velo = f_Duct.GetVelo( w, h, qty );
			f_Duct.velo2 = velo2;

			return loss;
		}

		//$ZenKakudai
		public double Cal_ZenKakudai( double w, double h, double w2, double h2, double sh, double qty ) {
			double loss = 0;

			//$四角 入口・出口風速
			double velo1 = f_Duct.GetVelo( w, h, qty );
			double velo2 = f_Duct.GetVelo( w2, h2, qty );

			//〔入口側に対応する相当径/出口側に対応する相当径〕を見て出口側に対応する形状損失係数か（図Fig-1）から踏む
			if (h > 0) {
				// The loss uses the square of the velocity drop rather than one velocity pressure.
				// With 8 m/s in and 5 m/s out, (8 − 5)² = 9, multiplied by the angle coefficient
				// and by Calcu.PSY_DN / 19.6. The round branch below uses the same formula and
				// range.
				if (sh >= 5 && sh <= 40) {
					loss = f_Duct.Get_ZenKakudai( sh ) * Calcu.PSY_DN / 19.6 * Math.Pow( velo1 - velo2, 2 );
				} else {
					MessageBox.Show( "拡大角度は5～40°として下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			}

			if (h == 0) {
				if (sh >= 5 && sh <= 40) {
					loss = f_Duct.Get_ZenKakudai( sh ) * Calcu.PSY_DN / 19.6 * Math.Pow( velo1 - velo2, 2 );
				} else {
					MessageBox.Show( "拡大角度は5～40°として下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			}

			f_Duct.velo = velo1;
			f_Duct.velo2 = velo2;

			return loss;
		}

		//$ZenSyukusyo
		public double Cal_ZenSyukusyo( double w, double h, double w2, double h2, double sh, double qty ) {
			double loss;

			//出口風速
			double velo2 = f_Duct.GetVelo( w2, h2, qty );

			// The angle must be 30 to 60 degrees; the loss uses the outlet velocity pressure.
			if (sh >= 30 && sh <= 60) {
				loss = f_Duct.Get_ZenSyukusyo( sh ) * f_Duct.GetPV( velo2 );
			} else {
				MessageBox.Show( "縮小角度は30～60°として下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			if (h == 0) {
				if (sh >= 30 && sh <= 60) {
					loss = f_Duct.Get_ZenSyukusyo( sh ) * f_Duct.GetPV( velo2 );
				} else {
					MessageBox.Show( "縮小角度は30～60°として下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			}

			f_Duct.velo = f_Duct.GetVelo( w, h, qty );
			f_Duct.velo2 = velo2;

			return loss;
		}

		//＜角⇒丸変換
		public double Cal_Henkei( double w, double h, double w2, double h2, double qty ) {
			//風速
			double velo = f_Duct.GetVelo( w, h, qty );

			// A transition has no range check: a fixed coefficient is multiplied by the inlet
			// velocity pressure.
			double loss = f_Duct.Get_Kaku_Henkei() * f_Duct.GetPV( velo );

			f_Duct.velo = velo;
			f_Duct.velo2 = f_Duct.GetVelo( w2, h2, qty );

			// At the start of a run the loss is forced to 0, so the conversion is not recorded.
			// button_Cal_Click still carries the new shape forward through its empty-list branch.
			if (ListData.Count == 0) {
				loss = 0;
			}

			return loss;
		}

		//＜丸ダクトELB
		public double Cal_MaruELB( double w, double h, double r, double qty ) {
			double loss;

			//風速
			double velo = f_Duct.GetVelo( w, h, qty );

			if (h == 0) {
				//Radius Ratio r/v
				double rdrv = r / w;

				// For example, Ø300 with the default R of 300 gives 1.0; R below 225 or above 600
				// is rejected.
				if (rdrv >= 0.75 && rdrv <= 2.0) {
					loss = f_Duct.Get_Maru_Elbow( w, r, qty ) * f_Duct.GetPV( velo );
				} else {
					MessageBox.Show( "入口・出口の半径比率が不適当です。(0.75以上2.0以下)", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			} else {
				MessageBox.Show( "角ダクトに変換して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = 0;

			return loss;
		}

		//$丸ダクトTee＜分岐避け＞
		public double Cal_MaruTEE_B( double w, double w2, double qty, double qty2 ) {
			double loss;

			//風速
			double velo = f_Duct.GetVelo( w, 0, qty );
			// Heights are passed as 0, so both velocities are for round sections.
			double velo2 = f_Duct.GetVelo( w2, 0, qty2 );       //分岐主管システム

			//取入口から分岐口の風速の比
			double Vrate = velo2 / velo;

			if (qty2 > qty) {
				MessageBox.Show( "分岐風量の方が入口より大きいです。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			if (f_Duct.height == 0) {
				// The branch may not be larger than the inlet diameter, and the branch-over-inlet
				// velocity ratio must be 0.4 to 1.4. The shape test reads f_Duct.height because
				// this method gets no height parameter.
				if (w >= w2 && Vrate >= 0.4 && Vrate <= 1.4) {
					loss = f_Duct.Get_Maru_BunkiBunryu( w, w2, Vrate ) * f_Duct.GetPV( velo );
				} else {
					MessageBox.Show( "入力したサイズが不適当です。入口・出口の風速比(v3/v1)は(0.4以上又は 1.4以下)。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			} else {
				MessageBox.Show( "丸ダクトに変換して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = velo2;

			return loss;
		}

		//＜丸ダクトTee・直進分岐＞
		public double Cal_MaruTEE_S( double w, double qty, double qty2 ) {

			double loss;

			//風速
			double velo = f_Duct.GetVelo( w, 0, qty );

			//分岐口系統の風速
			double velo2 = f_Duct.GetVelo( w, 0, qty2 );

			//取入口から分岐口の風速の比
			double Vrate = velo2 / velo;

			if (qty2 > qty) {
				MessageBox.Show( "分岐風量の方が入口より大きいです。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			if (f_Duct.height == 0) {
				// Both velocities use the inlet diameter w; only the flows differ. The ratio must
				// be 0.3 to 1.0.
				if (Vrate >= 0.3 && Vrate <= 1.0) {
					loss = f_Duct.Get_Maru_CyokuBunki( Vrate ) * f_Duct.GetPV( velo );
				} else {
					MessageBox.Show( "入力したサイズが不適当です。入口・出口の風速比(v2/v1)は(0.3以上又は 1.0以下)", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			} else {
				MessageBox.Show( "丸ダクトに変換して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = velo2;

			return loss;
		}

		//＜MaruDamper＞
		public double Cal_MaruDamper( double w, double h, double qty, double deg ) {
			double loss;

			//風速
			double velo = f_Duct.GetVelo( w, h, qty );

			if (h == 0) {
				// A round damper accepts angles of 0 to 70 degrees, wider than the rectangular
				// damper's 0 to 40.
				if (deg >= 0 && deg <= 70) {
					loss = f_Duct.Get_MaruDamper( deg ) * f_Duct.GetPV( velo );
				} else {
					MessageBox.Show( "入力した角度が不適当です。（70°以下）", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return 0;
				}
			} else {
				MessageBox.Show( "丸ダクトに変換して下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = 0;

			return loss;
		}

		//$オリフィス  
		public double Cal_Orifice( double w, double h, double w2, double h2, double qty ) {
			double loss;
			double Ar = 0;

			//風速
			double velo = f_Duct.GetVelo( w, h, qty );

			if (h == 0) {
				// For round ducts, the opening ratio is the area ratio, the square of the diameter ratio.
				Ar = Math.Pow( w2, 2 ) / Math.Pow( w, 2 );
			} else {
				// For example, a 200×150 opening in a 400×300 duct gives 30000 / 120000 = 0.25.
				// Round: Ø120 in Ø200 gives 14400 / 40000 = 0.36.
				Ar = ( w2 * h2 ) / ( w * h );
			}

			// The ratio is accepted from 0.2 to 0.8.
			if (Ar >= 0.2 && Ar <= 0.8) {
				// The velocity pressure is taken from the full duct velocity, not from the
				// velocity in the opening.
				loss = f_Duct.Get_Orifice( Ar ) * f_Duct.GetPV( velo );
			} else {
				MessageBox.Show( "オリフィスの開口率(0.2～0.8)として下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = 0;

			return loss;
		}

		//$給気グリル 吸込口
		public double Cal_Punchinng( double w, double h, double qty, int type ) {
			double loss;

			//風速
			double velo = f_Duct.GetVelo( w, h, qty );

			// A face velocity of up to 5 m/s is accepted. The type flag is passed on to
			// Get_Panchinng together with the velocity.
			if (velo <= 5) {
				loss = f_Duct.Get_Panchinng( velo, type ) * f_Duct.GetPV( velo );
			} else {
				MessageBox.Show( "風速が早過ぎます、ダクトの面積を増やして下さい。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = 0;

			return loss;
		}

		//$フード       *0.00
		public double Cal_Hood( double w, double h, double qty, double deg ) {
			double loss;
			double velo;

			// Angle and flow are checked first; the velocity is computed only after both checks
			// pass.
			if (deg >= 20 && deg <= 120 && qty > 0) {
				//風速
				velo = f_Duct.GetVelo( w, h, qty );

				// フード
				loss = f_Duct.Get_Hood( deg ) * f_Duct.GetPV( velo );
			} else {
				MessageBox.Show( "入力したサイズが不適当です。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = 0;

			return loss;
		}

		//$ルーバー
		public double Cal_Louver( double w, double h, double qty, double ratio ) {
			double loss;
			double velo;

			// ratio is the value typed into R2, accepted from 50 to 90 inclusive.
			if (ratio >= 50 && ratio <= 90 && qty > 0) {
				//風速
				velo = f_Duct.GetVelo( w, h, qty );

				loss = f_Duct.Get_Louver( ratio ) * f_Duct.GetPV( velo );
			} else {
				MessageBox.Show( "開口率が不適当です。(50.0 ～ 90.0)", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			f_Duct.velo2 = 0;

			return loss;
		}

		//$プレナム
		public double Cal_Plenum( double w, double h, double w2, double h2, double qty ) {
			double loss = 0;

			//風速
			double velo = f_Duct.GetVelo( w, h, qty );

			// A velocity of up to 20 m/s and a non-zero flow are required.
			if (velo <= 20 && qty > 0) {
				loss = f_Duct.Get_Plenum( velo, 0 ) * f_Duct.GetPV( velo );
			} else {
				MessageBox.Show( "風速が早すぎます、ダクトの面積を増やしてください。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return 0;
			}

			f_Duct.velo = velo;
			// velo2 comes from the outlet size fields, which this kind leaves disabled.
			f_Duct.velo2 = f_Duct.GetVelo( w2, h2, qty );

			return loss;
		}

		//$Others
		//「Others」水頭損失入力小窓設定（２０１８年 ９月１８日追記）
		public double Cal_Others() {

			//水頭損失入力小窓の呼出
			Other frm_e = new Other();

			//「Others」の中に求める値はその「qty」だけ。
			double velo = f_Duct.GetVelo( f_Duct.width, f_Duct.height, f_Duct.qty );

			//3.0超えたらはじく
			if (velo >= 3.0) {
				// A velocity of exactly 3.0 is also rejected. The dialog is disposed without being
				// shown.
				MessageBox.Show( "エアフィルターなど、風速 3.0m/s 以下になる様にダクトの面積を増やしてください。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				frm_e.Dispose();
				return 0;
			}

			frm_e.ShowDialog();

			// The loss and name typed in the dialog are taken over. RecordData stores the name,
			// and ShowData shows it in place of the combo text for kind 23. A loss of 0 leads to
			// no row.
			double loss = frm_e.f_loss;
			f_Duct.name = frm_e.f_name;
			frm_e.Dispose();
			f_Duct.velo = velo;
			f_Duct.velo2 = 0;

			return loss;
		}

		#endregion

		#region 計算ボタンなど

		//データを保持する（ここは、自動で上切り捨て法）
		public void RecordData() {
			// A new Calcu is filled field by field, so later edits to f_Duct do not change rows
			// already in ListData.
			Calcu newData = new Calcu();

			//新規要素の作成
			newData.section = f_Duct.section;
			newData.name = f_Duct.name;
			newData.type = f_Duct.type;
			newData.qty = f_Duct.qty;
			newData.qty2 = f_Duct.qty2;
			newData.width = f_Duct.width;
			newData.width2 = f_Duct.width2;
			newData.height = f_Duct.height;
			newData.height2 = f_Duct.height2;
			newData.length = f_Duct.length;
			newData.velo = f_Duct.velo;
			newData.velo2 = f_Duct.velo2;
			newData.radius = f_Duct.radius; //-*2018.08.14
			newData.radius2 = f_Duct.radius2;   //-*2018.08.14
			newData.pt = f_Duct.pt;

			// Listへ格納
			ListData.Add( newData );
		}

		//結果一覧表テーブルへデータ表示
		public void ShowData() {
			// Adds one grid row for the new entry, then rewrites every row from ListData starting
			// at the top. Row i always shows ListData[i], and the running total is rebuilt from
			// scratch.
			dataGridView1.Rows.Add();

			int arIndex;
			int yIndex;
			int rI;

			//リSと等しい
			arIndex = ListData.Count();
			Calcu clcr;

			DuctComboData f_items = new DuctComboData();
			f_items.Set_Item();
			yIndex = 0;
			rI = 0;
			string typename;

			double loss_all = 0;

			//結果をグリッド表に表示のループ
			while (arIndex > 0) {
				clcr = ListData.ElementAt( rI );     //リストから抽出

				//区間番号の行
				dataGridView1[0, yIndex].Value = string.Format( "{0:0}", rI + 1 );

				//種別
				if (clcr.type == 23) {
					typename = clcr.name;
				} else {
					typename = f_items.f_items[clcr.type];
				}
				dataGridView1[1, yIndex].Value = typename;

				//風量
				string qty1 = string.Format( "{0:0}", clcr.qty );
				string qty2 = string.Format( "{0:0}", clcr.qty2 );

				// For example, qty 2000 and qty2 800 show as "2000/800"; a qty2 of 0 shows only
				// the inlet flow.
				if (clcr.qty2 > 0) {
					qty1 = qty1 + "/" + qty2;
				}

				if (clcr.type == 24) {
					qty1 = "--";
				}

				dataGridView1[2, yIndex].Value = qty1;

				//サイズ W mm
				string sizew0 = string.Format( "{0:0}", clcr.width );
				string sizew = "";

				// A width of 0 shows "--".
				if (clcr.width == 0 || clcr.type == 24) {
					sizew0 = "--";
				}

				//出口サイズがあれば
				if (clcr.width2 > 0) {
					sizew = string.Format( "{0:0}", clcr.width2 );
				} else {
					sizew = "--";
				}

				// The outlet width appears after a slash only when it exists and differs from the
				// inlet width, for example "400/350".
				if (clcr.width2 > 0 && clcr.width != clcr.width2) {
					sizew0 = sizew0 + "/" + sizew;
				}

				dataGridView1[3, yIndex].Value = sizew0;

				#region Size H mm
				string sizeh0 = string.Format( "{0:0}", clcr.height );
				if (clcr.height == 0 || clcr.type == 24) {
					sizeh0 = "--";
				}

				string sizeh;

				//出口サイズがあれば
				if (clcr.height2 > 0) {
					sizeh = string.Format( "{0:0}", clcr.height2 );
				} else {
					sizeh = "--";
				}

				// The H pair uses the same width test, so H shows a pair whenever W does. A
				// rectangular-to-round conversion 400×250 → Ø350 shows "250/--".
				if (clcr.width2 > 0 && clcr.width != clcr.width2) {
					sizeh0 = sizeh0 + "/" + sizeh;
				}

				dataGridView1[4, yIndex].Value = sizeh0;
				#endregion

				//距離 m
				if (clcr.length != 0) {
					// The length column stays blank for fittings, whose length is 0.
					dataGridView1[5, yIndex].Value = string.Format( "{0:0.0}", clcr.length );
				}

				//風速 /
				string velo0 = string.Format( "{0:0.00}", clcr.velo );
				string velo1 = string.Format( "{0:0.00}", clcr.velo2 );

				// "inlet/outlet" is shown only when a second velocity was recorded.
				if (clcr.velo2 > 0) {
					velo0 = velo0 + "/" + velo1;
				}

				if (clcr.type == 24) {
					velo0 = "";
				}
				dataGridView1[6, yIndex].Value = velo0;

				//水頭損失 mmAq
				dataGridView1[7, yIndex].Value = string.Format( "{0:0.00}", clcr.pt );

				// -*2018.09.21
				loss_all = loss_all + clcr.pt;
				// AccLoss is the running sum: losses of 2.50 and 1.20 show as 2.50, then 3.70.
				dataGridView1[8, yIndex].Value = string.Format( "{0:0.00}", loss_all );

				//グリッド表選択区間を移動させる
				dataGridView1.CurrentCell = dataGridView1[0, yIndex];

				//次の行へ
				yIndex += 1;

				arIndex -= 1;
				rI += 1;

			}
		}

		#endregion

		#endregion

		#region カーソルキー・エンターキー操作

		//左右のカーソル処理
		private void textBox_qty_PreviewKeyDown( object sender, PreviewKeyDownEventArgs e ) {
			//＜ダクトサイズＨ＞へ
			if (e.KeyCode == Keys.Right) {
				// Right arrow moves from flow to H, following the entry order H first, then W.
				textBox_SizeH.Focus();
			}
		}

		//左右のカーソル処理
		private void textBox_SizeW_PreviewKeyDown( object sender, PreviewKeyDownEventArgs e ) {
			// Left goes back to H; the other arrows jump to the length box.
			switch (e.KeyCode) {
				case Keys.Right:	//＜区間長さ＞へ
					textBox_Leng.Focus();
					break;
				case Keys.Left:     //＜ダクトサイズＨ＞へ
					textBox_SizeH.Focus();
					break;
				case Keys.Down:		//＜区間長さへ＞
					textBox_Leng.Focus();
					break;
				case Keys.Up:		//＜区間長さへ＞
					textBox_Leng.Focus();
					break;
			}
		}

		//左右のカーソル処理
		private void textBox_SizeH_PreviewKeyDown( object sender, PreviewKeyDownEventArgs e ) {
			// Left goes to flow, Right to W, and Up or Down to length.
			switch (e.KeyCode) {
				case Keys.Left: //＜風量へ＞
					textBox_qty.Focus();
					break;
				case Keys.Right:    //＜サイズＷへ＞へ
					textBox_SizeW.Focus();
					break;
				case Keys.Down:     //＜区間長さへ＞
					textBox_Leng.Focus();
					break;
				case Keys.Up:       //＜区間長さへ＞
					textBox_Leng.Focus();
					break;
			}
		}

		//＜出口サイズＷ＞
		private void textBox_OutSizeW_KeyDown( object sender, KeyEventArgs e ) {
			// Left returns to the inlet W; Right moves to the outlet H.
			switch (e.KeyCode) {
				case Keys.Left: //＜Ｗサイズへ＞
					textBox_SizeW.Focus();
					break;
				case Keys.Right:    //＜Ｈサイズへ＞へ 
					textBox_OutSizeH.Focus();
					break;
			}
		}

		//＜出口風量＞
		private void textBox_OutQty_KeyDown( object sender, KeyEventArgs e ) {

			// Down moves from outlet flow to the outlet W box.
			switch (e.KeyCode) {
				case Keys.Down: //＜Ｗサイズへ＞
					textBox_OutSizeW.Focus();
					break;
			}
		}

		//「Ｈサイズ」-「エンター」で実行
		private void textBox_OutSizeH_KeyPress( object sender, KeyPressEventArgs e ) {

			//エンター処理*20180522
			if (e.KeyChar == (char)Keys.Return || e.KeyChar == (char)Keys.Escape) {
				// Return or Escape here runs the same code as the calculate button. Handled stops
				// the key character from reaching the box.
				e.Handled = true;
				button_Cal_Click( sender, e );
			}
		}

		//「区間長さ」-「エンター」で実行
		private void textBox_Leng_KeyPress( object sender, KeyPressEventArgs e ) {

			//エンター処理*20180522
			if (e.KeyChar == (char)Keys.Return || e.KeyChar == (char)Keys.Escape) {
				// Same shortcut for the length box, the last input of a straight duct.
				e.Handled = true;
				button_Cal_Click( sender, e );
			}
		}

		#endregion

		#region グリッド表削除処理

		//「グリッド表（ダブルクリック）」で半角表を削除
		private void dataGridView1_MouseDoubleClick( Object sender, MouseEventArgs e ) {

			// The grid row and the list entry are removed at the same index. ShowData then
			// renumbers the rows and rebuilds AccLoss from the remaining entries.
			int rn = dataGridView1.CurrentCell.RowIndex;
			// Rows at or past the list count, such as the trailing empty row, are ignored.
			int cnt = ListData.Count();

			//データが綴って確認の問い合わせ
			if (rn < cnt) {
				//削除問い合わせメッセージ
				if (MessageBox.Show( "マウスで指定した行を削除します !", "削除", MessageBoxButtons.OKCancel ) == DialogResult.OK) {
					//Rowが一つ減る
					dataGridView1.Rows.RemoveAt( rn );

					//リスト上の削除
					ListData.RemoveAt( rn );  //Remove( number ); 指定した要素の削除

					//グリッドのデータ再表示
					ShowData();
					// ShowData adds a row as for a new entry; after a deletion that row stays empty.
					dataGridView1.Rows.RemoveAt( ListData.Count );

				}
			}
		}

		#endregion

		#region ここがタイトル

		//「印字画面＜次の区間＞」ボタン
		private void button_PrnOut_Click( object sender, EventArgs e ) {

			//出力小窓の呼出
			OutCrt frm_o = new OutCrt();

			//リストに中データがあれば処理
			int cnt = ListData.Count;

			//データが記録されていることを確認
			if (cnt > 0) {

				//リストデータを出力用リストに移設
				for (int i = 0; cnt > i; i++) {
					//リスト値を変数へのセット
					Calcu clcr = ListData.ElementAt( i );
					// Each recorded row is stamped with the current section name before it goes to
					// the output window, replacing the name it had when it was recorded.
					clcr.section = f_Duct.section;

					frm_o.ArrData.Add( clcr );
				}

				//出力用データの作成
				frm_o.DataFileSave( cnt, PjName, ByName );

				//印字小窓表示
				frm_o.ShowDialog();

				//初期化
				Initia_InputData();
				// Initial_top runs before ListData.Clear, so when its qty box is cleared the list
				// is still non-empty and no suggested size is written.
				Initial_top();
				// The grid and the list are cleared together to keep their indexes aligned.
				dataGridView1.Rows.Clear();
				ListData.Clear();
			}
		}

		//「終了」ボタン
		private void button2_Click( object sender, EventArgs e ) {

			//削除処理
			string rfile = System.Environment.GetFolderPath( System.Environment.SpecialFolder.Personal ) + @"\Duct_CS\Duct_CS.html";
			// OK deletes the HTML result file under the user's documents folder and closes the
			// form. Cancel keeps the file, and the form closes in both cases.
			if (MessageBox.Show( "計算結果を全削除して終了します。　計算結果を残したい場合は、「キャンセルボタン」で終了すれば、 【 \\MyDocument\\Duct_CS\\Duct_CS.html 】として残ります。", "注意", MessageBoxButtons.OKCancel ) == DialogResult.OK) {

				//ファイルの消去
				File.Delete( rfile );

				Close();
			}
			Close();
		}

		//「About」 Ver.1.02 追記
		private void button1_Click( object sender, EventArgs e ) {
			// The About dialog is modal and shares no data with this form.
			AboutBox1 frm_a = new AboutBox1();
			frm_a.ShowDialog();
		}

		private void 角丸変換ToolStripMenuItem_Click( object sender, EventArgs e ) {
			// The conversion tools are opened from the context menu as modal windows; nothing from
			// this form is passed to them or read back.
			KakuMaru frm = new KakuMaru();
			frm.ShowDialog();
		}

		private void 丸角変換ToolStripMenuItem_Click( object sender, EventArgs e ) {
			MaruKaku frm = new MaruKaku();
			frm.ShowDialog();
		}

		private void 管内オリフィスの計算ToolStripMenuItem_Click( object sender, EventArgs e ) {
			// The orifice tool is also separate: its result is not added to ListData.
			Orifice frm = new Orifice();
			frm.ShowDialog();

		}

		#endregion

	}
}
