/*
 * Holds a 名称 text, a nullable W, a 単位 text and two nullable doubles, 許容荷重 and 積載荷重. That is the
 * Jisedai set of members with 積載荷重 added.
 */
namespace kasetsu.Models
{
    public class Tatewaku
    {
        public int ID { get; set; }

        /// <summary>名称</summary>
        public string? 名称 { get; set; }
        /// <summary>W</summary>
        public double? W { get; set; }
        /// <summary>単位</summary>
        public string? 単位 { get; set; }
        /// <summary>許容荷重</summary>
        public double? 許容荷重 { get; set; }
        /// <summary>積載荷重</summary>
        public double? 積載荷重 { get; set; }
    }
}
