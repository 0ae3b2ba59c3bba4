/*
 * Bundles one check's results in a struct. Its array fields stay null until created, and elements
 * of a CalcForAshiba array must be changed in place, as in m_Calc[i].P = ..., not through a copied
 * local.
 */
namespace kasetsu.ClsValue
{
    /// <summary>
    /// 検討ごとの長さ・高さ、断面の値、応力度と許容応力度（[0] 長期, [1] 中期, [2] 短期）。
    /// 配列は画面の Load で作る。
    /// </summary>
    public struct CalcForAshiba
    {
        public double Length;
        public double Height;
        public double BPL_length;
        public double A_Flanges;
        public double A_Web;
        public double SlendernessRatio;
        public double SlendernessRatioMax;
        public double sigma_Max;
        public double sigma_Compression;
        public double sigma_Deflection;
        public double Tau;
        public double TauPerF;
        public double delta;
        public double[] P;
        public double[] M;
        public double[] Q;
        public double[] varForJudge;
        public double[] Fb;
        public double[] Fc;
        public double[] Ft;
        public double[] Fs;
    }
}
