/*
 * Pairs PricingPlanReferenceCode with NewPrice, which is kept as a string, not a number.
 */
namespace GalbeLor.Payment.Model.Entities;
public class IyzicoTransferDto
{
    public string PricingPlanReferenceCode { get; set; }
    public string NewPrice { get; set; }
}
