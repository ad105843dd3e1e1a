/*
 * Separates taxes from fees; Tax is 0, the default value.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum TaxItemType
    {
        Tax = 0,
        Fee = 1
    }
}
