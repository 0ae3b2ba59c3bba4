namespace kasetsu.Models
{
    /// <summary>
    /// The numbered columns (16 to 120) start with a digit, so the properties carry a leading
    /// underscore and BuzaidbContext maps them back to the column names.
    /// </summary>
    public class Bolt
    {
        public int ID { get; set; }

        /// <summary>名称</summary>
        public string? 名称 { get; set; }
        /// <summary>16</summary>
        public double? _16 { get; set; }
        /// <summary>23</summary>
        public double? _23 { get; set; }
        /// <summary>32</summary>
        public double? _32 { get; set; }
        /// <summary>40</summary>
        public double? _40 { get; set; }
        /// <summary>45</summary>
        public double? _45 { get; set; }
        /// <summary>60</summary>
        public double? _60 { get; set; }
        /// <summary>80</summary>
        public double? _80 { get; set; }
        /// <summary>90</summary>
        public double? _90 { get; set; }
        /// <summary>100</summary>
        public double? _100 { get; set; }
        /// <summary>120</summary>
        public double? _120 { get; set; }
        /// <summary>1面せん断</summary>
        public double? _1面せん断 { get; set; }
        /// <summary>2面せん断</summary>
        public double? _2面せん断 { get; set; }
        /// <summary>穴径</summary>
        public double? 穴径 { get; set; }
        /// <summary>許容引張力</summary>
        public double? 許容引張力 { get; set; }
        /// <summary>軸径</summary>
        public double? 軸径 { get; set; }
        /// <summary>軸断面積</summary>
        public double? 軸断面積 { get; set; }
    }
}
