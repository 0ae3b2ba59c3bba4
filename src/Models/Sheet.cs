/*
 * Holds a 名称 text, a nullable 重量 named directly rather than W, a 単位 text, a nullable int 対応段数, and
 * two nullable doubles, 充填率 and 基本風力係数.
 */
namespace kasetsu.Models
{
  public class Sheet
  {
    public int ID { get; set; }

    /// <summary>名称</summary>
    public string? 名称 { get; set; }
    /// <summary>重量</summary>
    public double? 重量 { get; set; }
    /// <summary>単位</summary>
    public string? 単位 { get; set; }
    /// <summary>対応段数</summary>
    public int? 対応段数 { get; set; }
    /// <summary>充填率</summary>
    public double? 充填率 { get; set; }
    /// <summary>基本風力係数</summary>
    public double? 基本風力係数 { get; set; }
  }
}
