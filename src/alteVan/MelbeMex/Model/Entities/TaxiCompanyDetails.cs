/*
 * Holds a company name and a Telop contact number as plain strings.
 */
namespace alteVan.MelbeMex.Model.Entities
{
	public class TaxiCompanyDetails
	{
		public string CompanyName { get; set; }

		public string TelopContactNumber { get; set; }
	}
}
