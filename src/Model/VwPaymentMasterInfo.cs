/*
 * Sealed class mapped to VwPaymentMasterInfo. It repeats most PaymentMaster members and adds Ad,
 * Kod, Period, IntegrationName and Logo.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model;

[Table("VwPaymentMasterInfo")]
public sealed class VwPaymentMasterInfo : ModelCoreBase
{
    public long? IsletmeId { get; set; }
    public long? IntegrationTypeId { get; set; }
    public long? KullaniciId { get; set; }
    public string CustomerId { get; set; }
    public string SubscriptionId { get; set; }
    /// <summary>
    /// SubscriptionCancelDate, ExchangeRate and the SubsUpgrade members are absent, so those values
    /// cannot be read through this class.
    /// </summary>
    public DateTime? SubscriptionStartDate { get; set; }
    public DateTime? SubscriptionEndDate { get; set; }
    public DateTime? CreatedDate { get; set; }
    public long? CurrencyId { get; set; }
    public string SubscriptionItemId { get; set; }
    public string SubscriptionProductId { get; set; }
    public string SubscriptionPriceId { get; set; }
    public string LatestInvoiceId { get; set; }
    public string Status { get; set; }
    /// <summary>
    /// Discount and TotalPrice are floats, matching PaymentMaster.
    /// </summary>
    public float? Discount { get; set; }
    public int? Quantity { get; set; }
    public float? TotalPrice { get; set; }
    public bool? IsPaymentMethod { get; set; }
    public string PaymentMethodId { get; set; }
    public bool? IsLicanseCreated { get; set; }
    public long? LisansId { get; set; }
    public string Ad { get; set; }
    public string Kod { get; set; }
    /// <summary>
    /// Canceled is the only non-nullable bool, as in PaymentMaster.
    /// </summary>
    public bool Canceled { get; set; }
    /// <summary>
    /// Period is a non-nullable int, while Interval stays a string.
    /// </summary>
    public int Period { get; set; }
    public string CouponCode { get; set; }
    public string Interval { get; set; }
    public string IntegrationName { get; set; }
    public string Logo { get; set; }
}
