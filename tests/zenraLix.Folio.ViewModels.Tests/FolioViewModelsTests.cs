/*
 * Checks folio view models in two ways: the arithmetic behind summary and item totals, and that
 * recalculation requests and tax contexts survive a System.Text.Json round trip with default
 * options. The tests build models with object initializers and then write into nested exemption
 * objects that were never assigned. They therefore also rely on constructors creating those nested
 * options.
 */
using zenraLix.Folio.ViewModels.Enums;
using zenraLix.Folio.ViewModels.Models;
using zenraLix.Folio.ViewModels.Models.FoliosFilter;
using zenraLix.Folio.ViewModels.Models.Pricing;
using zenraLix.Rates.ViewModels.Models.Pricing;
using System;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace zenraLix.Folio.ViewModels.Tests
{
    public class FolioViewModelsTests
    {
        [Fact]
        public void ChargeSummaryTotalsChargesOnlyAndBalanceAddsPayments()
        {
            var summary = new FolioChargeSummary(12)
            {
                RoomCharges = 300m,
                Incidentals = 40m,
                Fees = 15m,
                Taxes = 35.5m,
                RoomTaxes = 30m,
                IntervalComponents = 20m,
                Payments = -250m
            };

            // The expected 390.5 is 300 + 40 + 15 + 35.5, so Total must add room charges,
            // incidentals, fees and taxes but leave out RoomTaxes (30) and IntervalComponents
            // (20); counting either would give 420.5 or more and fail here.
            Assert.Equal(390.5m, summary.Total);
            // 140.5 is 390.5 + (-250): payments are held as negative amounts and Balance adds them
            // to Total rather than subtracting.
            Assert.Equal(140.5m, summary.Balance);
        }

        [Fact]
        public void FolioItemTotalsAndPaymentReferenceType()
        {
            var item = new FolioItemResponseViewModel { Amount = 100.25, Tax = 12.5 };
            var response = new FolioItemResponse { Amount_aggregate = 200, Amount_fees_aggregate = 25, Amount_taxes_aggregate = 30 };

            // 112.75 = 100.25 + 12.5; exact double equality is sound here because both operands
            // and the sum are exact in binary.
            Assert.Equal(112.75, item.Total);
            // 230 = 200 + 30, so Amount_total is expected to add the taxes aggregate but not the
            // fees aggregate of 25.
            Assert.Equal(230, response.Amount_total);
            // The info model exposes the enum and the response model its int value, and both must
            // default to Folio without being set.
            Assert.Equal(FolioItemReferenceType.Folio, new PaymentMethodInfo().ReferenceTypeId);
            Assert.Equal((int)FolioItemReferenceType.Folio, new PaymentMethodResponse().ReferenceTypeId);
        }

        [Fact]
        public void RecalculationRequestRoundTripsThroughJson()
        {
            // The request mixes an enum, nested date ranges, decimal arrays and exemption options
            // so that one round trip exercises each kind of member.
            var request = new Charges
            {
                BookingId = 501,
                PropertyId = 3,
                RecalculateOption = ReCalculateFolioOption.ApplyDelta,
                ReservationCharges = new[]
                {
                    new ReservationCharges
                    {
                        ReservationId = 77,
                        Stay = new Stay
                        {
                            Search = new Range<DateTime> { Start = new DateTime(2026, 12, 1), End = new DateTime(2026, 12, 5) },
                            Current = new Range<DateTime> { Start = new DateTime(2026, 12, 2), End = new DateTime(2026, 12, 4) }
                        },
                        RoomCharges = new[] { new RoomCharge { Amount = 120m }, new RoomCharge { Amount = 135.5m } },
                        Packages = new[] { new Package { Amount = 45m } },
                        Incidentals = new[] { new Incidental { Amount = 9.75m, DateEffective = new DateTime(2026, 12, 3), Description = "Minibar" } },
                        TaxExemptionOptions = new TaxExemptionOptions { ReservationOptions = new ReservationTaxExemptionOptions(), AccountOptions = new AccountTaxExemptionOptions() }
                    }
                }
            };
            // The following writes go through sub-options never set in the initializer, so each
            // options constructor must create its nested exemption objects, otherwise these lines
            // throw NullReferenceException.
            var exemptions = request.ReservationCharges.Single().TaxExemptionOptions;
            exemptions.ReservationOptions.ReservationTaxExemption.IsApplicable = true;
            exemptions.ReservationOptions.AccountTaxExemption.AccountId = 42;
            exemptions.ReservationOptions.LongStayTaxExemption.FromDateEffective = new DateTime(2026, 12, 3);
            exemptions.AccountOptions.TaxExemption.IsApplicable = true;

            // With default serializer options, a property that fails to serialize or bind reads
            // back as its default value and is caught by the matching assert below.
            var read = JsonSerializer.Deserialize<Charges>(JsonSerializer.Serialize(request));
            var charges = read.ReservationCharges.Single();

            Assert.Equal(ReCalculateFolioOption.ApplyDelta, read.RecalculateOption);
            Assert.Equal(501, read.BookingId);
            Assert.Equal(new DateTime(2026, 12, 1), charges.Stay.Search.Start);
            Assert.Equal(new DateTime(2026, 12, 5), charges.Stay.Search.End);
            Assert.Equal(new DateTime(2026, 12, 2), charges.Stay.Current.Start);
            Assert.Equal(new DateTime(2026, 12, 4), charges.Stay.Current.End);
            // Sequence equality also checks that the two room charges keep their order.
            Assert.Equal(new[] { 120m, 135.5m }, charges.RoomCharges.Select(c => c.Amount));
            Assert.Equal(45m, charges.Packages.Single().Amount);
            var incidental = charges.Incidentals.Single();
            Assert.Equal(9.75m, incidental.Amount);
            Assert.Equal(new DateTime(2026, 12, 3), incidental.DateEffective);
            Assert.Equal("Minibar", incidental.Description);
            var readExemptions = charges.TaxExemptionOptions;
            Assert.True(readExemptions.ReservationOptions.ReservationTaxExemption.IsApplicable);
            Assert.Equal(42, readExemptions.ReservationOptions.AccountTaxExemption.AccountId);
            Assert.Equal(new DateTime(2026, 12, 3), readExemptions.ReservationOptions.LongStayTaxExemption.FromDateEffective);
            Assert.True(readExemptions.AccountOptions.TaxExemption.IsApplicable);
        }

        [Fact]
        public void TaxCalculationContextKeepsExemptionsThroughJson()
        {
            // Only the two contexts are created here, so ReservationContext and AccountContext
            // must each build their own TaxExemptionOptions for the next two lines to work.
            var context = new FolioContext { Reservation = new ReservationContext(), Account = new AccountContext() };
            context.Reservation.TaxExemptionOptions.ReservationTaxExemption.IsApplicable = true;
            context.Account.TaxExemptionOptions.TaxExemption.IsApplicable = true;

            var read = JsonSerializer.Deserialize<FolioContext>(JsonSerializer.Serialize(context));

            Assert.True(read.Reservation.TaxExemptionOptions.ReservationTaxExemption.IsApplicable);
            Assert.True(read.Account.TaxExemptionOptions.TaxExemption.IsApplicable);
        }
    }
}
