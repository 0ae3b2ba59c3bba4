namespace kasetsu.Models
{
    /// <summary>
    /// 使用長さ is text, not a number, so it can't be used in arithmetic without parsing it first.
    /// </summary>
    public class Support
    {
        public int ID { get; set; }

        /// <summary>名称</summary>
        public string? 名称 { get; set; }
        /// <summary>使用長さ</summary>
        public string? 使用長さ { get; set; }
        /// <summary>Ｚ</summary>
        public double? Z { get; set; }
        /// <summary>Ｆｃ</summary>
        public double? Fc { get; set; }
        /// <summary>Ｅ</summary>
        public double? E { get; set; }
        /// <summary>Ｗ</summary>
        public double? W { get; set; }
    }
}
