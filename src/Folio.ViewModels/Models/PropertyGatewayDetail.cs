using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models
{
    /// <summary>
    /// Merchant account and gateway details for a property. All ids default to 0 and strings to
    /// null when unset. Status falls back to the enum's zero value.
    /// </summary>
    public class PropertyGatewayDetail
    {
        /// <summary>
        /// Id of the Merchant Account 
        /// </summary>
        public int MerchantAccountId { get; set; }
        /// <summary>
        /// Name of the Merchant Account {SCHEME@BookingAccountID}
        /// </summary>
        public string MerchantAccountName { get; set; }
        /// <summary>
        /// Gateway Id Attached with the Property Gateway
        /// </summary>
        public int GatewayId { get; set; }
        /// <summary>
        /// Gateway Name Sp-SchemePayments
        /// </summary>
        public string GatewayName { get; set; }
        /// <summary>
        /// Gateway Name displayed in Ui Scheme Payments
        /// </summary>
        public string GatewayDisplayName { get; set; }
        /// <summary>
        /// Scheme Payment Gateway Status Maintenance Flag
        /// </summary>
        public Status Status { get; set; }
    }
}
