/*
 * Holds a 名称 text and six nullable doubles, I, Z, Fc, E, W and H, with no logic. Dekki, Oobiki,
 * Sekiita and Tatehokyou declare the same members.
 */
namespace kasetsu.Models
{
  public class Neda
  {
    public int ID { get; set; }

    /// <summary>名称</summary>
    public string? 名称 { get; set; }
    /// <summary>Ｉ</summary>
    public double? I { get; set; }
    /// <summary>Ｚ</summary>
    public double? Z { get; set; }
    /// <summary>Ｆｃ</summary>
    public double? Fc { get; set; }
    /// <summary>Ｅ</summary>
    public double? E { get; set; }
    /// <summary>Ｗ</summary>
    public double? W { get; set; }
    /// <summary>Ｈ</summary>
    public double? H { get; set; }
  }
}
