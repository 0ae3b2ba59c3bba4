/*
 * Holds a 名称 text and five nullable doubles, I, A, Fc, E and W. Compared with Chain, it has A
 * where Chain has Z.
 */
namespace kasetsu.Models
{
  public class Sepa
  {
    public int ID { get; set; }

    /// <summary>名称</summary>
    public string? 名称 { get; set; }
    /// <summary>Ｉ</summary>
    public double? I { get; set; }
    /// <summary>Ａ</summary>
    public double? A { get; set; }
    /// <summary>Ｆｃ</summary>
    public double? Fc { get; set; }
    /// <summary>Ｅ</summary>
    public double? E { get; set; }
    /// <summary>Ｗ</summary>
    public double? W { get; set; }
  }
}
