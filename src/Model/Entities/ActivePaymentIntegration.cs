/*
 * Two independent flags, IyzicoActive and StripeActive, which may both be true at once.
 */
namespace GalbeLor.Payment.Model.Entities;
public class ActivePaymentIntegration
{
    public bool IyzicoActive { get; set; }
    public bool StripeActive { get; set; }
}
