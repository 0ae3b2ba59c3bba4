/*
 * Holds only a 名称 text and a nullable W next to the ID.
 */
namespace kasetsu.Models
{
    public class Concrete
    {
        public int ID { get; set; }

        /// <summary>名称</summary>
        public string? 名称 { get; set; }
        /// <summary>重量</summary>
        public double? W { get; set; }
    }
}
