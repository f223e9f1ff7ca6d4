/*
 * Holds EmailGonderildi and SmsGonderildi flags, each false unless set.
 */
namespace GalbeLor.Payment.Api.Model;
public class ResendPaymentLinkResult
{
    public bool EmailGonderildi { get; set; }
    public bool SmsGonderildi { get; set; }
}
