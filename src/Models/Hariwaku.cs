/*
 * Holds a 名称 text, a nullable W, a 単位 text and four nullable load values, two for the 方杖有 case and
 * two for the 方杖無 case.
 */
namespace kasetsu.Models
{
    /// <summary>
    /// The full-width parentheses in the summaries become underscores in the member names. The last
    /// two names also start with an underscore, because a C# identifier cannot begin with the digit
    /// 1.
    /// </summary>
    public class Hariwaku
    {
        public int ID { get; set; }

        /// <summary>名称</summary>
        public string? 名称 { get; set; }
        /// <summary>W</summary>
        public double? W { get; set; }
        /// <summary>単位</summary>
        public string? 単位 { get; set; }
        /// <summary>許容荷重（方杖有）</summary>
        public double? 許容荷重_方杖有_ { get; set; }
        /// <summary>許容荷重（方杖無）</summary>
        public double? 許容荷重_方杖無_ { get; set; }
        /// <summary>1点当たり荷重（方杖有）</summary>
        public double? _1点当たり荷重_方杖有_ { get; set; }
        /// <summary>1点当たり荷重（方杖無）</summary>
        public double? _1点当たり荷重_方杖無_ { get; set; }
    }
}
