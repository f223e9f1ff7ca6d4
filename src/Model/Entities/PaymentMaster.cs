/*
 * Entity mapped to TblPaymentMaster whose members sit in one master region and are almost all
 * nullable, so a row can hold partial subscription data. Canceled is the only non-nullable member
 * declared here.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;
[Table("TblPaymentMaster")]
public class PaymentMaster : ModelCoreBase
{
    #region master
    /// <summary>
    /// The ids here are nullable longs, while CustomerId is a string.
    /// </summary>
    public long? IsletmeId { get; set; }
    public long? IntegrationTypeId { get; set; }
    public long? KullaniciId { get; set; }
    public string CustomerId { get; set; }

    public string SubscriptionId { get; set; }
    /// <summary>
    /// SubscriptionStartDate, SubscriptionEndDate and SubscriptionCancelDate are nullable, so each
    /// can stay null on its own.
    /// </summary>
    public DateTime? SubscriptionStartDate { get; set; }
    public DateTime? SubscriptionEndDate { get; set; }
    public DateTime? SubscriptionCancelDate { get; set; }
    public DateTime? CreatedDate { get; set; }
    public long? CurrencyId { get; set; }
    public string SubscriptionItemId { get; set; }
    public string SubscriptionProductId { get; set; }
    public string SubscriptionPriceId { get; set; }
    public string LatestInvoiceId { get; set; }
    public string Status { get; set; }
    /// <summary>
    /// Discount, TotalPrice and ExchangeRate are single-precision floats with about seven
    /// significant digits, so a value like 1234567.89 cannot be held exactly.
    /// </summary>
    public float? Discount { get; set; }
    public int? Quantity { get; set; }
    public float? TotalPrice { get; set; }
    public bool? IsPaymentMethod { get; set; }
    public string PaymentMethodId { get; set; }
    public bool? IsLicanseCreated { get; set; }
    public long? LisansId { get; set; }
    public bool Canceled { get; set; }
    public string CouponCode { get; set; }
    public string Interval { get; set; }
    public float? ExchangeRate { get; set; }
    /// <summary>
    /// SubsUpgradeStatus, SubsUpgradeResult and SubsUpgradeDate are all nullable, so a row without
    /// an upgrade leaves them null.
    /// </summary>
    public bool? SubsUpgradeStatus { get; set; }
    public string SubsUpgradeResult { get; set; }
    public DateTime? SubsUpgradeDate { get; set; }
    #endregion master
}
