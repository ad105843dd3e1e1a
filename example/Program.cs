/*
 * Builds a sample folio with two items and prints each item, then prints a charge summary. It then
 * writes a recalculation request for one reservation as indented JSON and prints a check-out
 * request. The folio's Id and BookingId feed the items, the summary and the request.
 */
using zenraLix.Folio.ViewModels.Enums;
using zenraLix.Folio.ViewModels.Models.FoliosFilter;
using zenraLix.Folio.ViewModels.Models.Pricing;
using zenraLix.Folio.ViewModels.Models.WorkFlowRequests;
using zenraLix.Rates.ViewModels.Models.Pricing;
using System;
using System.Text.Json;

namespace zenraLix.Folio.ViewModels.Example
{
    public class Program
    {
        public static void Main()
        {
            var folio = new FoliosViewModel { Id = 12, BookingId = 501, Name = "Guest folio" };
            // Each item copies folio.Id into FolioId, which links it back to the folio above.
            folio.Items = new[]
            {
                new FolioItemResponseViewModel { FolioId = folio.Id, Description = "Room 204", Amount = 150, Tax = 18 },
                new FolioItemResponseViewModel { FolioId = folio.Id, Description = "Minibar", Amount = 9.75, Tax = 1.17 }
            };
            Console.WriteLine($"Folio {folio.Id} ({folio.Name}):");
            foreach (var item in folio.Items)
            {
                Console.WriteLine($"  {item.Description}: {item.Amount} + tax {item.Tax} = {item.Total}");
            }

            // Payments is negative, -100, beside positive charges; Taxes 19.17 equals the item
            // taxes 18 + 1.17.
            var summary = new FolioChargeSummary(folio.Id) { RoomCharges = 150m, Incidentals = 9.75m, Taxes = 19.17m, Payments = -100m };
            Console.WriteLine($"Folio {summary.FolioId} total {summary.Total}, balance {summary.Balance}");

            var stay = new Range<DateTime> { Start = new DateTime(2026, 12, 10), End = new DateTime(2026, 12, 12) };
            var request = new Charges
            {
                BookingId = folio.BookingId,
                PropertyId = 3,
                RecalculateOption = ReCalculateFolioOption.ReCalculate,
                ReservationCharges = new[]
                {
                    new ReservationCharges
                    {
                        ReservationId = 77,
                        Stay = new Stay { Search = stay, Current = stay },
                        RoomCharges = new[] { new RoomCharge { Amount = 75m }, new RoomCharge { Amount = 75m } },
                        Incidentals = new[] { new Incidental { Amount = 9.75m, DateEffective = stay.Start, Description = "Minibar" } }
                    }
                }
            };
            Console.WriteLine(JsonSerializer.Serialize(request, new JsonSerializerOptions { WriteIndented = true }));

            // The variable is typed as the interface, so the next line reads only the interface's
            // members.
            IWorkFlowBaseRequest checkOut = new CheckOutRequest { PropertyId = 3, ConfirmationNumber = 501, WorkFlowType = WorkFlowType.CheckOut };
            Console.WriteLine($"{checkOut.WorkFlowType} of confirmation {checkOut.ConfirmationNumber} at property {checkOut.PropertyId}");
        }
    }
}
