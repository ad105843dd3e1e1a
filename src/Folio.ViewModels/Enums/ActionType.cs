/*
 * Three operation kinds, with Create as zero and therefore the default value.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum ActionType
    {
        Create = 0,
        Update = 1,
        Delete = 2
    }
}
