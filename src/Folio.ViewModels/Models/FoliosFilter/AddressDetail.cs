/*
 * Contact and address record used as FolioResponse.BillingInfo and PaymentInfo.PaymentAddress. It
 * holds a name, three address lines, and the phone, alternate phone and fax numbers, each split
 * into parts.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class AddressDetail
    {
        /// <summary>
        /// Defaults to AddressType.None when not set.
        /// </summary>
        public AddressType AddressType { get; set; }

        /// <summary>
        /// Each number is stored as four strings (country code, area code, number and extension),
        /// so leading zeros are kept.
        /// </summary>
        public string AltPhoneAreaCode { get; set; }

        public string AltPhoneCountryCode { get; set; }

        public string AltPhoneExtn { get; set; }

        public string AltPhoneNumber { get; set; }

        public string City { get; set; }

        /// <summary>
        /// Non-nullable, so a missing country reads as 0, unlike the nullable ids on
        /// BillingAddress; TerritoryId behaves the same.
        /// </summary>
        public int CountryId { get; set; }

        public string Email { get; set; }

        public string FaxAreaCode { get; set; }

        public string FaxCountryCode { get; set; }

        public string FaxExtn { get; set; }

        public string FaxNumber { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string MailingAddress1 { get; set; }

        public string MailingAddress2 { get; set; }

        public string MailingAddress3 { get; set; }

        public string PhoneAreaCode { get; set; }

        public string PhoneCountryCode { get; set; }

        public string PhoneExtn { get; set; }

        public string PhoneNumber { get; set; }

        public string PostalCode { get; set; }

        public string Salutation { get; set; }

        public string State { get; set; }

        public int TerritoryId { get; set; }
    }
}
