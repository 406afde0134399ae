/*
 * Holds a payment order: a text order number, a user key, a decimal amount, a creation time, a
 * status and an optional success time.
 */
using System;

namespace QuasaLia.SyroTra.Payment
{
    public class Order
    {
        public string OrderNo { get; set; }

        public int UserID { get; set; }

        public decimal Amount { get; set; }

        public DateTime CreateDate { get; set; }

        public OrderStatus Status { get; set; }

        public DateTime? SuccessDate { get; set; }
    }
}
