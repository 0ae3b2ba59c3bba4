namespace kasetsu.Models
{
    /// <summary>
    /// 足場部材. 足場Id names the AshibaList category the part belongs to.
    /// </summary>
    public class Ashiba
    {
        public int ID { get; set; }

        /// <summary>名称</summary>
        public string? 名称 { get; set; }
        /// <summary>足場Id</summary>
        public int? 足場Id { get; set; }
        /// <summary>重量</summary>
        public double? 重量 { get; set; }
        /// <summary>単位</summary>
        public string? 単位 { get; set; }
        /// <summary>単位重量</summary>
        public double? 単位重量 { get; set; }
    }
}
