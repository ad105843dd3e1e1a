/*
 * Units a metric counts by: room, adult, child or person, from 1.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum MetricTypeValue
    {
        PerRoom = 1,
        PerAdult = 2,
        PerChild = 3,
        PerPerson = 4
    }
}
