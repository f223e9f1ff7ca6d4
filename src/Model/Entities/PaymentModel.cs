/*
 * Holds a Currency string and an Amount stored as a long, so no fraction is kept here, plus
 * customer, card and product id strings.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Payment.Model.Entities;
public class PaymentModel
{
    public string Currency { get; set; }
    public long Amount { get; set; }
    public string CustomerId { get; set; }
    public string SourceCardId { get; set; }
    public string Description { get; set; }
    public string ProductId { get; set; }
}
