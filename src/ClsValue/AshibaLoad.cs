/*
 * Holds one scaffold load case as plain fields; as a struct it is copied on assignment, so updates
 * must go to the field that holds it.
 */
namespace kasetsu.ClsValue
{
    /// <summary>
    /// 足場の荷重：段数、ジャッキベース高さ [mm]、死荷重・積載荷重の合計と建枠の許容荷重 [N]
    /// </summary>
    public struct AshibaLoad
    {
        public int NumOfLayers;
        public int H_JackBase;
        public double W_DeadSum;
        public double W_LoadSum;
        public double W_MaxSum;
        public double W_Load_Permissibleload;
        public double W_FcBase_Permissibleload;
        public double W_Fc2_Permissibleload;
    }
}
