/*
 * Holds one member's section values as a struct; ClsBuzai.Set never writes Num, so it keeps
 * whatever the caller assigned.
 */
namespace kasetsu.ClsValue
{
    /// <summary>
    /// 検討部材の断面・材料の値（部材データから写す）。寸法は cm。
    /// </summary>
    public struct MaterialDetail
    {
        public string Name;
        public double H;
        public double B;
        public double t1;
        public double t2;
        public double A;
        public double ii;
        public double Z;
        public double Iy;
        public double E;
        public double F;
        public double Fc;
        public double W;
        public double Num;
    }
}
