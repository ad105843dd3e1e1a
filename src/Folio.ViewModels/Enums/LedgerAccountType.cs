/*
 * Ledger account kinds; None is 0 and each later member takes the next integer, so Fee ends at 16.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum LedgerAccountType
    {
        None = 0,
        Incidental,
        RoomCharge,
        PaymentMethod,
        Tax,
        Transfer,
        UnitExpenses,
        UnitRevenues,
        TravelAgentCommission,
        DistributionMethod,
        Package,
        Retail,
        GiftCertificate,
        GiftCertificateRedeemed,
        ManagementExpenses,
        ManagementRevenues,
        Fee,
    }

}
