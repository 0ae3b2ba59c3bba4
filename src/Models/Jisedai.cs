/*
 * Holds a 名称 text, a nullable W, a 単位 text and a nullable 許容荷重. These are the same first four
 * members as Tatewaku.
 */
namespace kasetsu.Models
{
    public class Jisedai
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
    }
}
