/*
 * XML-serializable customer record with root element CustomerDetails; CustomerID is written as
 * CustomerId and SurName as Surname, the rest under their property names.
 */
using System.Xml.Serialization;

namespace alteVan.MelbeMex.Model.Entities
{
    [System.Serializable]
    [XmlRoot("CustomerDetails")]
    public class TALLELINCustomerDetails
    {
        [XmlElement("CustomerId")]
        public CustomerId CustomerID { get; set; }
        public string FirstName { get; set; }
        [XmlElement("Surname")]
        public string SurName { get; set; }
        public string ContactEmail { get; set; }
        public string ContactPhone { get; set; }
    }
}
