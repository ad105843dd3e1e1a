/*
 * Twelve component modes numbered 1 to 12 with no zero member; the per-night variants are numbered
 * 9 to 12 instead of sitting beside their per-interval and per-stay forms.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum ComponentCalculationMethod
    {
        PerAdultPerInterval = 1,
        PerChildPerInterval = 2,
        PerAdultPerStay = 3,
        PerChildPerStay = 4,
        PerPersonPerInterval = 5,
        PerPersonPerStay = 6,
        PerRoomPerStay = 7,
        PerRoomPerInterval = 8,
        PerAdultPerNight = 9,
        PerChildPerNight = 10,
        PerPersonPerNight = 11,
        PerRoomPerNight = 12
    }
}
