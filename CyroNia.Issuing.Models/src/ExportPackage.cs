/*
 * Pairs one Traveller with the array of PurchaseItem records under it.
 */
namespace CyroNia.Issuing.Models
{
    public class ExportPackage
    {
        
        public Traveller Traveller { get; set; }
        
        public PurchaseItem[] PurchaseItems { get; set; }
    }
}
