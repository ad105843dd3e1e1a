/*
 * Input describing how a folio is paid, with a slot for each payment kind plus a billing address
 * and notes.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class PaymentMethodInfo
    {
        /// <summary>
        /// Always FolioItemReferenceType.Folio; the property has no setter.
        /// </summary>
        public FolioItemReferenceType ReferenceTypeId => FolioItemReferenceType.Folio;

        /// <summary>
        /// Nothing in this class ties this value to which slot is filled, so any of the slots may
        /// be null.
        /// </summary>
        public PaymentMethodType PaymentMethodType { get; set; }

        public int FolioId { get; set; }

        public CreditCard CreditCard { get; set; }

        public GiftCertificate GiftCertificate { get; set; }

        public HouseAccount HouseAccount { get; set; }

        public PaymentMethod PaymentMethod { get; set; }

        public Reservation Reservation { get; set; }

        public BillingAddress BillingAddress { get; set; }

        public string BillingNotes { get; set; }

        /// <summary>
        /// True unless a caller sets it to false.
        /// </summary>
        public bool UseMailingInfo { get; set; } = true;
    }
}
