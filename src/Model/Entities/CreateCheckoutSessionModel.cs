/*
 * Options holder in which Quantity, SelectedWorkspaceId and IsCreateWorkspace are nullable so they
 * can stay unset, while IsPayment defaults to false.
 */
using System.ComponentModel;

namespace GalbeLor.Payment.Model.Entities;
public class CreateCheckoutSessionModel
{
    public string CustomerId { get; set; }

    public string Domain { get; set; }
    public string IsletmeUrlOnEk { get; set; }
    public string PriceId { get; set; }
    public string Coupon { get; set; }
    public string PromotionCode { get; set; }
    public long? Quantity { get; set; }
    public long? SelectedWorkspaceId { get; set; }
    public bool? IsCreateWorkspace { get; set; }
    public bool IsPayment { get; set; }
    /// <summary>
    /// The initializers, not the [DefaultValue] attributes, give ExtraTrialDay 0 and Locale "auto".
    /// </summary>
    [DefaultValue(0)]
    public int ExtraTrialDay { get; set; } = 0;
    [DefaultValue("auto")]
    public string Locale { get; set; } = "auto";
}
