/*
 * Holds one row of section values as plain data with no logic: a 名称 text and nineteen nullable
 * doubles from H through F. It matches C member for member, including the name H.
 */
namespace kasetsu.Models
{
  public class Ha
  {
    /// <summary>
    /// ID is a plain int that reads 0 until set, while every other member reads null until set. An
    /// unfilled value in this row therefore shows up as null, not as zero.
    /// </summary>
    public int ID { get; set; }

    /// <summary>名称</summary>
    public string? 名称 { get; set; }
    /// <summary>Ｈ</summary>
    public double? H { get; set; }
    /// <summary>Ｂ</summary>
    public double? B { get; set; }
    /// <summary>ｔ１</summary>
    public double? t1 { get; set; }
    /// <summary>ｔ２</summary>
    public double? t2 { get; set; }
    /// <summary>断面積</summary>
    public double? 断面積 { get; set; }
    /// <summary>重量</summary>
    public double? W { get; set; }
    /// <summary>Ｉｘ</summary>
    public double? Ix { get; set; }
    /// <summary>Ｉｙ</summary>
    public double? Iy { get; set; }
    /// <summary>Ｉｘｙ</summary>
    public double? Ixy { get; set; }
    /// <summary>ｉｉｘ</summary>
    public double? iix { get; set; }
    /// <summary>ｉｉｙ</summary>
    public double? iiy { get; set; }
    /// <summary>曲げｉ</summary>
    public double? 曲げi { get; set; }
    /// <summary>Ｚｘ</summary>
    public double? Zx { get; set; }
    /// <summary>Ｚｙ</summary>
    public double? Zy { get; set; }
    /// <summary>Ｃｘ</summary>
    public double? Cx { get; set; }
    /// <summary>Ｃｙ</summary>
    public double? Cy { get; set; }
    /// <summary>Ｅ</summary>
    public double? E { get; set; }
    /// <summary>Ｆｂ</summary>
    public double? Fb { get; set; }
    /// <summary>Ｆ</summary>
    public double? F { get; set; }
  }
}
