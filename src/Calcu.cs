/*
 * Calculates air-duct quantities: velocity from flow and size, a velocity-pressure term, a
 * friction factor, per-metre loss, and loss coefficients for fittings, most of them fixed curves
 * of one ratio or angle. Sizes are in millimetres and flow is divided by 3600, so a flow per hour
 * gives a velocity per second. The sizing searches (Get_EqvSize, GetBestSize, GetEstimatedFlow)
 * step a size or a flow and call GetVelo, GetPV, GetRamda or KakuMaruTrans until a limit is
 * crossed. Per-metre loss is built as GetRamda / (de / 1000) * GetPV, and GetEstimatedFlow writes
 * its last value into the field pt.
 */
using System;

namespace Duct_CS
{
    public class Calcu
    {
        public string name = "";
        public string section = "";
        public const double M_PI = 3.141592653589793;
        public const double PSY_DN = 1.20479;

        public int type;
        public double qty;
        public double qty2;
        public double width;
        public double width2;
        public double height;
        public double height2;
        public double radius;
        public double radius2;
        public double length;
        public double velo;
        public double velo2;
        /// <summary>
        /// Overwritten by GetEstimatedFlow with the per-metre loss of its last step, so it holds
        /// the value that ended that loop.
        /// </summary>
        public double pt;
        public double accPt;


        /// <summary>
        /// Builds b from the diameter term 20000 * 0.18 / de plus 10^6 divided by the result of
        /// GetReNumber, then returns 0.0055 * (1 + cube root of b). Example: de = 200 and v = 5
        /// give about 66578 from GetReNumber, b ≈ 18 + 15.02 = 33.02, and a result of about 0.0231.
        /// </summary>
        public double GetRamda(double de, double v)
        {
            double kyo = 0.18;
            double ReNumber = GetReNumber(v, de);
            double a = kyo / de;
            double b = 20000 * a + Math.Pow(10, 6) / ReNumber;

            return 0.0055 * (1 + Math.Pow(b, 1.0 / 3.0));
        }

        /// <summary>
        /// de is divided by 1000 so that a millimetre diameter enters in metres before the division
        /// by NENDO.
        /// </summary>
        private double GetReNumber(double v, double de)
        {
            double NENDO = 0.1502E-4;
            return (v * de / 1000) / NENDO;
        }

        /// <summary>
        /// Example: v = 4 gives 16 / 19.6 * 1.20479 ≈ 0.984.
        /// </summary>
        public double GetPV(double v)
        {
            return Math.Pow(v, 2) / 19.6 * PSY_DN;
        }

        /// <summary>
        /// A zero h treats w as a round diameter; otherwise the section is w by h. Example: w =
        /// 200, h = 0, qty = 1000 gives 0.2778 / 0.03142 ≈ 8.84, and w = 400, h = 200 gives 0.2778
        /// / 0.08 ≈ 3.47.
        /// </summary>
        public double GetVelo(double w, double h, double qty)
        {
            double velo;
            // Returning early keeps a zero area out of the divisions below.
            if (w == 0)
            {
                return 0;
            }
            if (h == 0)
            {
                velo = qty / 3600 / (Math.PI / 4 * Math.Pow(w / 1000, 2));
            }
            else
            {
                velo = qty / 3600 / ((w / 1000) * (h / 1000));
            }

            return velo;

        }
        /// <summary>
        /// Picks one of five coefficient sets by the r/w band and evaluates A / (h/w)^2 + B / (h/w)
        /// + C. Example: w = h = r = 400 gives r/w = 1, band 2, and -0.007495 + 0.056983 + 0.162831
        /// ≈ 0.2123.
        /// </summary>
        public double Get_Kaku_Elbow90(double w, double h, double r, double qty)
        {
            double A, B, C;
            double hw = h / w;
            double rw = r / w;
            // r/w below 0.5 matches no band and keeps k = 0, so the 0.5 to 0.75 curve is used for
            // it. The 2.0 to 3.0 curve reaches on to the r/w of 4 that Cal_KakuELB accepts.
            int k = 0;
            if (rw >= 0.5 && rw < 0.75) k = 0;
            if (rw >= 0.75 && rw < 1.0) k = 1;
            if (rw >= 1.0 && rw < 1.5) k = 2;
            if (rw >= 1.5 && rw < 2.0) k = 3;
            // An r/w above 4 also matches no band and falls back to k = 0.
            if (rw >= 2.0 && rw <= 4.0) k = 4;

            switch (k)
            {
                case 0:
                    A = -0.038486;
                    B = 0.309324;
                    C = 0.911377;
                    break;
                case 1:
                    A = -0.012581;
                    B = 0.104788;
                    C = 0.353861;
                    break;
                case 2:
                    A = -0.007495;
                    B = 0.056983;
                    C = 0.162831;
                    break;
                case 3:
                    A = -0.007056;
                    B = 0.051955;
                    C = 0.125371;
                    break;
                case 4:
                    A = -0.003609;
                    B = 0.034365;
                    C = 0.121102;
                    break;
                default:
                    A = 0;
                    B = 0;
                    C = 0;
                    break;
            }

            return (A / (Math.Pow(hw, 2))) + (B / hw) + C;
        }

        /// <summary>
        /// Example: r/w = 1 gives 1 / (-17.171717 + 43.353535 - 16.363636) = 1 / 9.818 ≈ 0.102.
        /// </summary>
        public double Get_Kaku_Elbow90_G(double w, double h, double r)
        {
            double A, B, C;
            double rw = r / w;

            A = -17.171717;
            B = 43.353535;
            C = -16.363636;
            return rw / ((A * Math.Pow(rw, 2)) + (B * rw) + C);
        }

        /// <summary>
        /// Only gn equal to 1 selects 0.1; every other value, including 0 or a negative one, gives
        /// 0.35.
        /// </summary>
        public double Get_SotoKaku_Elbow_G(int gn)
        {
            double kyosei;
            if (gn == 1)
            {
                kyosei = 0.1;
            }
            else
            {
                kyosei = 0.35;
            }
            return kyosei;
        }

        /// <summary>
        /// Quadratic x^2 - 1.34x + 0.48; example x = 0.5 gives 0.25 - 0.67 + 0.48 = 0.06.
        /// </summary>
        public double Get_KakuTEE_B(double x)
        {
            double A, B, C;
            C = 1;
            A = -1.34;
            B = 0.48;
            return C * Math.Pow(x, 2) + A * x + B;
        }
        /// <summary>
        /// Fifth-degree polynomial in ratio; ratio = 1 just sums the coefficients, about 0.149.
        /// </summary>
        public double Get_KakuTEE_S(double ratio)
        {
            double A, B, C, D, E, I;
            I = -0.03105;
            A = 0.142683;
            B = -0.244701;
            C = 1.122002;
            D = -1.306704;
            E = 0.46725;
            return I * Math.Pow(ratio, 5)
                + A * Math.Pow(ratio, 4)
                + B * Math.Pow(ratio, 3)
                + C * Math.Pow(ratio, 2)
                + D * ratio
                + E;
        }
        /// <summary>
        /// Linear in ratio and negative below ratio ≈ 1.143, where 2.578947 * ratio equals
        /// 2.947368.
        /// </summary>
        public double Get_KakuMarge(double ratio)
        {
            double A, B;
            B = 2.578947;
            A = -2.947368;
            return B * ratio + A;
        }
        /// <summary>
        /// The quadratic in deg is used as a power of 10, so the result is always positive; deg = 0
        /// gives 10^-0.1268 ≈ 0.747.
        /// </summary>
        public double Get_KakuDamper(double deg)
        {
            double A, B, C;
            A = 0.000276;
            B = 0.008955;
            C = -0.126800;
            return Math.Pow(10.0, A * Math.Pow(deg, 2) + B * deg + C);
        }

        /// <summary>
        /// ratio must be nonzero because of C / ratio; ratio = 0.5 gives 0.0529 - 0.4096 + 0.6381 ≈
        /// 0.281.
        /// </summary>
        public double Get_KyuKakudai(double ratio)
        {
            double A, B, C;
            C = 0.02644;
            A = -0.819141;
            B = 0.638077;
            return C / ratio + A * ratio + B;
        }

        /// <summary>
        /// Same form as Get_KyuKakudai with other coefficients; ratio = 0.5 gives about 0.204.
        /// </summary>
        public double Get_KyuSyukusyo(double ratio)
        {
            double A, B, C;
            C = -0.00349;
            A = -0.432410;
            B = 0.427258;
            return C / ratio + A * ratio + B;
        }
        /// <summary>
        /// Example: sh = 10 gives -0.0117 + 0.20975 + 0.0741 ≈ 0.272.
        /// </summary>
        public double Get_ZenKakudai(double sh)
        {
            double A, B, C;
            C = -0.000117;
            A = 0.020975;
            B = 0.074100;
            return C * sh * sh + A * sh + B;
        }

        /// <summary>
        /// The denominator reaches zero near sh ≈ 60.53 and turns negative above it; sh = 30 gives
        /// 1 / 49.83 ≈ 0.0201.
        /// </summary>
        public double Get_ZenSyukusyo(double sh)
        {
            double A, B;
            A = -1.632302;
            B = 98.797261;
            return 1 / (A * sh + B);
        }
        public double Get_Kaku_Henkei()
        {
            return 0.15;
        }


        /// <summary>
        /// Velocity comes from GetVelo with h = 0, so de is treated as a round diameter, and the
        /// friction factor is scaled by the curve D in r/de. Example: r/de = 1 gives D = 19.758621
        /// + 2.827586 - 5.5 ≈ 17.09.
        /// </summary>
        public double Get_Maru_Elbow(double de, double r, double qty)
        {
            double A, B, C, D;
            double rd = r / de;
            double ramda = GetRamda(de, GetVelo(de, 0.0, qty));
            C = 19.758621;
            A = 2.827586;
            B = -5.5;
            D = C / rd + A * rd + B;
            return ramda * D;
        }


        /// <summary>
        /// Returns the reciprocal of a quartic in ratio; ratio = 1 gives 1 / 0.7569 ≈ 1.321.
        /// </summary>
        public double Get_Maru_BunkiBunryu(double de1, double de3, double ratio)
        {
            double B, A, C, D, E;
            A = -0.414624;
            B = 0.813110;
            C = -0.081624;
            D = -0.736564;
            E = 1.176586;
            return 1 / (A * Math.Pow(ratio, 4)
                + B * Math.Pow(ratio, 3)
                + C * Math.Pow(ratio, 2)
                + D * ratio + E);
        }

        /// <summary>
        /// vr is the ratio of the two round-duct velocities, and the curve in 1/vr is scaled by
        /// 1.30. Example: vr = 1 gives (1.620253 - 2.140827 + 1.026568) * 1.30 ≈ 0.658. A zero de1
        /// or qty1 makes velo1 zero and vr non-finite.
        /// </summary>
        public double Get_Maru_EnsuiBunki(double de1, double de3, double qty1, double qty3)
        {
            double velo1, velo3, vr, gr, c, d, e;
            velo1 = GetVelo(de1, 0, qty1);
            velo3 = GetVelo(de3, 0, qty3);
            vr = velo3 / velo1;
            gr = 1.620253;
            c = -2.140827;
            d = 1.026568;

            e = (gr / Math.Pow(vr, 2) + c / vr + d) * 1.30;
            return e;
        }

        /// <summary>
        /// Quartic in ratio: ratio = 0 gives 0.1779, and ratio = 1 sums to almost exactly 0.
        /// </summary>
        public double Get_Maru_CyokuBunki(double ratio)
        {
            double A, B, C, D, E;

            A = -2.202632;
            B = 5.539006;
            C = -4.498500;
            D = 0.984224;
            E = 0.177900;

            return A * Math.Pow(ratio, 4)
                + B * Math.Pow(ratio, 3)
                + C * Math.Pow(ratio, 2)
                + D * ratio + E;
        }

        /// <summary>
        /// As in Get_KakuDamper, the result is a power of 10 and therefore positive; deg = 0 gives
        /// about 0.303.
        /// </summary>
        public double Get_MaruDamper(double deg)
        {
            double A, B, C;
            A = 0.000295;
            B = 0.026972;
            C = -0.519037;

            return Math.Pow(10.0, A * Math.Pow(deg, 2) + B * deg + C);
        }

        /// <summary>
        /// Example: ratio = 0.5 gives 10.6616 - 7.9641 + 1.0768 ≈ 3.774.
        /// </summary>
        public double Get_Orifice(double ratio)
        {
            double ret, A, B, C;
            C = 2.665402;
            A = -3.982046;
            B = 1.076814;

            ret = C / Math.Pow(ratio, 2) + A / ratio + B;
            return ret;
        }

        /// <summary>
        /// jeta must be positive for Math.Log10; jeta = 10 gives C = 1 and -0.000709 - 0.273133 +
        /// 0.657017 ≈ 0.383.
        /// </summary>
        public double Get_OrificeR(double jeta)
        {
            double A, B, C, D, ret;
            D = -0.000709;
            A = -0.273133;
            B = 0.657017;
            C = Math.Log10(jeta);
            ret = D * Math.Pow(C, 2) + A * C + B;
            return ret;
        }

        /// <summary>
        /// type 0 uses the curve in v; any other type returns the fixed 7.6. Example: v = 2 gives
        /// -0.2392 + 1.4826 + 6.5768 ≈ 7.82.
        /// </summary>
        public double Get_Panchinng(double v, int type)
        {
            double A, B, C, ret;

            if (type == 0)
            {
                A = -0.478402;
                B = 0.741283;
                C = 6.576783;
                ret = A / v + B * v + C;
            }
            else
            {
                ret = 7.6;
            }
            return ret;

        }

        /// <summary>
        /// Example: deg = 90 gives 0.0474 + 0.2893 - 0.1489 ≈ 0.188.
        /// </summary>
        public double Get_Hood(double deg)
        {
            double A, B, C, ret;

            C = 4.264554;
            A = 0.003214;
            B = -0.148873;

            ret = C / deg + A * deg + B;

            return ret;

        }

        public double Get_Louver(double ratio)
        {
            double A, B, C, D;

            // ratio is divided by 100, so it is taken as a percentage; ratio = 50 gives C = 0.5
            // and 3.7429 + 2.0858 - 1.3290 ≈ 4.50.
            C = ratio / 100;
            D = 0.935717;
            A = 1.042882;
            B = -1.329012;

            return D / Math.Pow(C, 2) + A / C + B;


        }

        /// <summary>
        /// type 0 picks the first coefficient set and any other type the second. Example: type 0
        /// and v = 5 give 0.0001 - 0.0261 + 2.0583 ≈ 2.033.
        /// </summary>
        public double Get_Plenum(double v, int type)
        {
            double A, B, C;

            if (type == 0)
            {
                A = 0.002683;
                B = -0.130397;
                C = 2.058271;
            }
            else
            {
                A = 0.004198;
                B = -0.187117;
                C = 2.675931;
            }
            return A / Math.Pow(v, 2) + B / v + C;

        }


        /// <summary>
        /// Finds the height, in steps of 50, that a duct of width w2 needs so that its equivalent
        /// diameter stays at or below that of the w by h duct, or of diameter w when h is not
        /// positive. Example: w = h = 400 gives eqvDia ≈ 437; with w2 = 200, height 900 gives about
        /// 435 and 950 about 445, so 900 is returned.
        /// </summary>
        public double Get_EqvSize(double w, double h, double w2)
        {

            double eqvDia, trialDia;
            double result = 0;

            if (h > 0)
            {
                //角ダクト縦横サイズが入力されていたら丸に変換して比較する。
                eqvDia = KakuMaruTrans(w, h);
            }
            else
            {
                //丸ダクトはそのまま
                eqvDia = w;
            }

            // The loop stops at the first height whose equivalent exceeds eqvDia, so the step before
            // it is returned. If w2 is 0, KakuMaruTrans stays 0, so the loop stops at once and 0
            // is returned.
            do
            {
                result += 50;
                trialDia = KakuMaruTrans(w2, result);
            } while (trialDia <= eqvDia && trialDia > 0);

            return result - 50;
        }

        /// <summary>
        /// Up to a flow of 10000 it grows de by 10 until the per-metre loss drops below 0.1; above
        /// that it grows de by 50 until velocity drops below 8. The first de that meets the limit
        /// is returned. Example: qty = 20000 gives about 8.73 at 900 and 7.84 at 950, so 950.
        /// </summary>
        public double GetBestSize(double qty)
        {
            double de = 0, Velo, PV, ret_pt;
            if (qty <= 10000.0)
            {
                do
                {
                    de = de + 10;
                    Velo = GetVelo(de, 0, qty);
                    PV = GetPV(Velo);
                    ret_pt = GetRamda(de, Velo) / (de / 1000) * PV;
                } while (ret_pt >= 0.1);//始動摩擦損失が0.1Pa/mになったところをゲ-ト
            }
            else
            {
                do
                {
                    de = de + 50;
                    Velo = GetVelo(de, 0, qty);
                } while (Velo >= 8.0);
            }
            return de;
        }

        /// <summary>
        /// For a square of side a this reduces to 1.30 * a / 4^(1/8) ≈ 1.093a, so 400 gives about
        /// 437; a zero side gives 0.
        /// </summary>
        public double KakuMaruTrans(double width, double height)
        {
            double result = 0;
            result = 1.30 * Math.Pow((Math.Pow((width * height), 5) / Math.Pow((width + height), 2)), (1.0 / 8));
            return result;
        }

        /// <summary>
        /// Raises the flow by 1 at a time for a round duct of diameter de and returns the first
        /// flow whose per-metre loss exceeds 0.1 or whose velocity reaches 8. The result is
        /// therefore one step past the last flow within both limits.
        /// </summary>
        public double GetEstimatedFlow(double de)
        {
            double Velo = 0;
            double PV = 0;
            double flow = 0;

            do
            {
                flow++;
                Velo = GetVelo(de, 0, flow);
                PV = GetPV(Velo);
                pt = GetRamda(de, Velo) / (de / 1000) * PV;

            } while (pt <= 0.1 && Velo < 8);//圧損が0.1Pa/mになるか、風速8を超えたところをゲート
            return flow;
        }    
    }
}
