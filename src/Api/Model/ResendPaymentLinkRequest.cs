/*
 * Holds a Guid plus SendEmail and SendSms flags, both false unless set.
 */
namespace GalbeLor.Payment.Api.Model;
public class ResendPaymentLinkRequest
{
    public Guid Guid { get; set; }
    public bool SendEmail { get; set; }
    public bool SendSms { get; set; }
}
