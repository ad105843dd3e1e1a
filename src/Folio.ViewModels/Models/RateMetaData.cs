/*
 * Describes a rate interval as an enum type plus an int length.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models
{
    public class RateMetaData
    {
        public RateIntervalType RateIntervalType { get; set; }
        public int RateIntervalLength { get; set; }
    }
}
