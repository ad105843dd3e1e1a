/*
 * Build scopes; MasterItem is zero and so is the default.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum FolioItemBuildType
    {
        MasterItem = 0,
        SubItem = 1,
        MasterAndSubItems = 2,
    }
}
