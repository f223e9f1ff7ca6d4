/*
 * Input holder for EVirtualPosProject and EVirtualPosCompany enum values, a double Price, card
 * fields kept as strings, OrderMasterJson text and contact details.
 */
using System.ComponentModel;

using GalbeLor.Payment.Model.Enums;

namespace GalbeLor.Payment.Api.Model;
public class VirtualPosStartTransactionModel
{
    public EVirtualPosProject VirtualPosProject { get; set; }
    public EVirtualPosCompany VirtualPosCompany { get; set; }
    public double Price { get; set; }
    public string CardHolderName { get; set; }
    public string CardNumber { get; set; }
    public string CardExpireDateMonth { get; set; }
    public string CardExpireDateYear { get; set; }
    public string Cvv { get; set; }
    public string OrderMasterJson { get; set; }
    public long CustomerId { get; set; }
    public string Telefon { get; set; }
    public string Mail { get; set; }
    /// <summary>
    /// Nullable, unlike BasketId and RiskId, which fall back to 0 rather than null.
    /// </summary>
    public long? IstenilenOdemeId { get; set; }
    [DefaultValue(0)]
    public long BasketId { get; set; } = 0;
    [DefaultValue(0)]
    public long RiskId { get; set; } = 0;
    /// <summary>
    /// InstallmentCount starts at 1 through its initializer; the [DefaultValue] attribute alone
    /// would not set it.
    /// </summary>
    [DefaultValue(1)]
    public int InstallmentCount { get; set; } = 1;
}
