/*
 * A simple payment record: effective date, method and details as text, a currency string and a
 * decimal amount.
 */
using System;

namespace zenraLix.Folio.ViewModels.Models
{
    public class Payment
    {
        public DateTime DateEffective { get; set; }
        public string PaymentMethod { get; set; }
        public string PaymentDetails { get; set; }
        public string Currency { get; set; }
        public decimal Amount { get; set; }
    }
}
