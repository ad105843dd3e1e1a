/*
 * Tells tax templates from fee templates; no member holds 0, the default value.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum FolioItemTemplateTypeValue
    {
        Tax = 1,
        Fee = 2
    }
}
