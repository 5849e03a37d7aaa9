/*
 * Pairs six item names with a loss value at the same index in two parallel arrays, which are
 * filled only when Set_Others runs.
 */
namespace Duct_CS
{
    internal class OthersComboData
    {
        public string[] f_name = new string[6];
        public double[] f_loss = new double[6];

        public void Set_Others()
        {
            f_name[0] = "加熱コイル"; f_loss[0] = 10;
            f_name[1] = "冷却コイル"; f_loss[1] = 15;
            f_name[2] = "プレフィルター"; f_loss[2] = 5;
            f_name[3] = "中性能フィルタ"; f_loss[3] = 15;
            f_name[4] = "HEPAフィルタ"; f_loss[4] = 25;
            f_name[5] = "\tDiffuser Box"; f_loss[5] = 5;
        }
    }
}
