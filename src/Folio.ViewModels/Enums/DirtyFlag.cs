/*
 * Change states; FolioItemResponse.DirtyFlag stores them as a plain int.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum DirtyFlag
    {
        NoChange = 0,
        StatusChanged = 1,
        NewFolioItem = 2,
        TemporaryState = 3
    }

}
