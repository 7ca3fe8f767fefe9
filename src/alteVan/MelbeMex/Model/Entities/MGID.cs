/*
 * Serializable holder for a single string Value.
 */
namespace alteVan.MelbeMex.Model.Entities
{
    [System.Serializable]
    public class MGID
    {
        public string Value { get; set; }
    }
}
