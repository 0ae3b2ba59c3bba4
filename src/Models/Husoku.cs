/*
 * Holds one row keyed by a 高さ value that is stored as text, not as a number. The row has five
 * nullable doubles, one for each category from 海岸海上 through 大都市市街地.
 */
namespace kasetsu.Models
{
    public class Husoku
    {
        public int ID { get; set; }

        /// <summary>高さ</summary>
        public string? 高さ { get; set; }
        /// <summary>海岸海上</summary>
        public double? 海岸海上 { get; set; }
        /// <summary>草原田園</summary>
        public double? 草原田園 { get; set; }
        /// <summary>郊外森</summary>
        public double? 郊外森 { get; set; }
        /// <summary>一般市街地</summary>
        public double? 一般市街地 { get; set; }
        /// <summary>大都市市街地</summary>
        public double? 大都市市街地 { get; set; }
    }
}
