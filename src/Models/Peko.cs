/*
 * Holds a 名称 text and six nullable doubles in the Dekki shape, except that Fm comes first where
 * Dekki has I. The two classes therefore cannot be read through the same member names.
 */
namespace kasetsu.Models
{
  public class Peko
  {
    public int ID { get; set; }

    /// <summary>名称</summary>
    public string? 名称 { get; set; }
    /// <summary>Ｆｍ</summary>
    public double? Fm { get; set; }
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
