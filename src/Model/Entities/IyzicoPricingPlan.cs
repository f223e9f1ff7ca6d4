/*
 * Plan description whose counts and CreatedDate are nullable, while Price is a non-null decimal
 * that defaults to 0.
 */
namespace GalbeLor.Payment.Model.Entities;
public class IyzicoPricingPlan
{
    /// <summary>
    /// CreatedDate is a long, not a DateTime, so turning it into a date is left to the caller.
    /// </summary>
    public long? CreatedDate { get; set; }
    public string CurrencyCode { get; set; }
    public string Name { get; set; }
    public string PaymentInterval { get; set; }
    public int? PaymentIntervalCount { get; set; }
    public string PlanPaymentType { get; set; }
    public decimal Price { get; set; }
    public string ProductReferenceCode { get; set; }
    public int? RecurrenceCount { get; set; }
    public string ReferenceCode { get; set; }
    public string Status { get; set; }
    public int? TrialPeriodDays { get; set; }
}
