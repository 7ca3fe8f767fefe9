/*
 * Wraps an Address with a favourite flag and place ID, exposing the address text as
 * FormattedAddress, which ToString also returns.
 */
using Android.Gms.Maps.Model;
using alteVan.MelbeMex.Interfaces;
using alteVan.MelbeMex.Model.Common;

namespace alteVan.MelbeMex.Model.Entities
{
  public class GoogleLocation
  {
    public bool IsFavourite { get; set; }
    public Address Address { get; set; }
    public string PlaceID { get; set; }
    string formattedAddress = string.Empty;

    public string FormattedAddress
    {
      get
      {
        if (this.Address == null)
          return string.Empty;

        // Formatting is left to the Address; a null Address reads as an empty string.
        return this.Address.FormattedDisplayAddress();
      }
      set
      {
        if (this.Address != null)
        {
          // An existing FullTextAddress is kept, so assigning to an address that already has text
          // changes nothing.
          if (string.IsNullOrEmpty(this.Address.FullTextAddress))
            this.Address.FullTextAddress = value;
        }
        else
        {
          this.Address = new Address { FullTextAddress = value };
        }
      }
    }

    public GoogleLocation()
    {
      this.Address = new Address();
    }

    public override string ToString()
    {
      return FormattedAddress;
    }
  }
}
