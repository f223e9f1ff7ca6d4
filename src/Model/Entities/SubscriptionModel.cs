/*
 * String-id holder with a nullable Quantity and an IsPause flag.
 */
using System.ComponentModel;

namespace GalbeLor.Payment.Model.Entities;
public class SubscriptionModel
{
    public string Id { get; set; }
    public string CustomerId { get; set; }
    public string ProductPriceId { get; set; }
    public long? Quantity { get; set; }
    public string Description { get; set; }
    public string Coupon { get; set; }
    public string CardId { get; set; }
    public string PaymentMethodId { get; set; }
    /// <summary>
    /// IsPause starts false through its initializer; [DefaultValue(false)] alone would not set it.
    /// </summary>
    [DefaultValue(false)]
    public bool IsPause { get; set; } = false;
}
