/*
 * Groups string constants that name actions, nested by area; Tax holds Exemption.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public static class ActionDescriptor
    {
        public static class Tax
        {
            public const string Exemption = "Exemption";
        }
    }
}
