/*
 * Lookup key for fees built from property, room class, rate plan and source ids, all non-nullable
 * ints.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class FeeItemCriteria
    {
        public int PropertyId { get; set; }
        public int RoomClassId { get; set; }
        public int RatePlanId { get; set; }
        public int SourceId { get; set; }
    }
}
