namespace kasetsu.Models
{
    /// <summary>
    /// 足場部材の分類. Ashiba rows point at 足場Id.
    /// </summary>
    public class AshibaList
    {
        public int ID { get; set; }

        /// <summary>足場Id</summary>
        public int? 足場Id { get; set; }
        /// <summary>種類</summary>
        public string? 種類 { get; set; }
    }
}
