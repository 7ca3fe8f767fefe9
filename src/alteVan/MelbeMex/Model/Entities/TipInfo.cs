/*
 * A named tip with an amount and type; it counts as provided only when the amount is positive and
 * the type is not None.
 */
using alteVan.MelbeMex.Model.Common;
using alteVan.MelbeMex.Model.Common.Enums;

namespace alteVan.MelbeMex.Model.Entities
{
  public class TipInfo : NameIdentifierPair
  {
    public int Amount { get; set; }
    public TipType TipType { get; set; }
    public override string ToString()
    {
      return this.Name;
    }
    public bool IsProvided
    {
      get
      {
        return this.Amount > 0 && this.TipType != TipType.None;
      }
    }
    public TipInfo Clear()
    {
      // Only amount and type are reset; the object itself is returned so calls can chain.
      this.Amount = 0;
      this.TipType = TipType.None;
      return this;
    }

    public override object Clone()
    {
      // The base Clone builds the object through the overridden CreateInstanceForClone, so it is
      // already a TipInfo when the tip fields are copied.
      var d = (TipInfo)base.Clone();
      d.TipType = this.TipType;
      d.Amount = this.Amount;
      return d;
    }

    protected override object CreateInstanceForClone()
    {
      return new TipInfo();
    }
  }
}
