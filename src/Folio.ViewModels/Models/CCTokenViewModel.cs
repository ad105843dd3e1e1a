/*
 * Carries a single credit card token string.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class CCTokenViewModel
    {
        public string CCToken { get; set; }
    }
}
