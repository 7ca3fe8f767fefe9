using System;

namespace alteVan.MelbeMex.Model.Common
{
  /// <summary>
  /// A named item with its identifier, the base of the app's selectable entries.
  /// </summary>
  public class NameIdentifierPair : ICloneable
  {
    public string Identifier { get; set; }
    public string Name { get; set; }

    /// <summary>
    /// Subclasses override CreateInstanceForClone so the copy has their runtime type, then add
    /// their own fields.
    /// </summary>
    public virtual object Clone()
    {
      var instance = (NameIdentifierPair)this.CreateInstanceForClone();
      instance.Identifier = this.Identifier;
      instance.Name = this.Name;
      return instance;
    }

    protected virtual object CreateInstanceForClone()
    {
      return new NameIdentifierPair();
    }
  }
}
