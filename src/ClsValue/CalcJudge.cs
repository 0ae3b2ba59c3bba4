namespace kasetsu.ClsValue
{
    /// <summary>
    /// 判定：不等号（＜ / ＞）と結果（ＯＫ!! / ＮＧ!!）
    /// </summary>
    public struct CalcJudge
    {
        public string Sign;
        public string Result;
    }
}
