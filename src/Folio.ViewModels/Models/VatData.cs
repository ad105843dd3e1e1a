/*
 * Holds one decimal VAT total.
 */
namespace zenraLix.Folio.ViewModels.Models
{

    public class VatData
    {
        public decimal TotalVatAmount { get; set; }

    }
}
