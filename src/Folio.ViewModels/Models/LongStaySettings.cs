/*
 * Holds a night-count threshold and two flags about which nights it applies to.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class LongStaySettings
    {
        public int LongStayNights { get; set; }
        public bool IsApplicableToAllNights { get; set; }
        public bool IsApplicableAfterLimit { get; set; }
    }
}
