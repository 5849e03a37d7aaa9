/*
 * Holds a fixed list of 24 Japanese labels for duct runs and fittings, each with a bracketed tag
 * for rectangular (角), round (丸) or both, in the order of the indexes Set_Item writes.
 */
namespace Duct_CS
{
    internal class DuctComboData
    {
        /// <summary>
        /// Entries stay null until Set_Item runs, which must fill all 24 slots.
        /// </summary>
        public string[] f_items = new string[24];

        public void Set_Item()
        {
            f_items[0] = "【角・丸】直管ダクト";
            f_items[1] = "【角】エルボ";
            f_items[2] = "【角】エルボベーン";
            f_items[3] = "【角】外角エルボベーン";
            f_items[4] = "【角】Tee分岐";
            f_items[5] = "【角】Tee直通";
            f_items[6] = "【角】合流";
            f_items[7] = "【角】ダンパ";
            f_items[8] = "【角/丸】急拡大";
            f_items[9] = "【角/丸】急縮小";
            f_items[10] = "【角/丸】漸拡大";
            f_items[11] = "【角/丸】漸縮小";
            f_items[12] = "【角←→丸】変換";
            f_items[13] = "【丸】エルボ";
            f_items[14] = "【丸】Tee分岐";
            f_items[15] = "【丸｝Tee直通";
            f_items[16] = "【丸】ダンパ";
            f_items[17] = "【角/丸】オリフィス";
            f_items[18] = "【角/丸】パンチング吹出";
            f_items[19] = "【角/丸】パンチング吸込";
            f_items[20] = "【角/丸】吸込フード";
            f_items[21] = "【角/丸】吸込ルーバー";
            f_items[22] = "【角/丸】プレナム";
            f_items[23] = "【角/丸】その他フィルター等";
        }

    }
}
