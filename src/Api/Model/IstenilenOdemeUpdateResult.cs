/*
 * Holds a Guid and the EmailGonderildi and SmsGonderildi flags, each false unless set.
 */
namespace GalbeLor.Payment.Api.Model;
public class IstenilenOdemeUpdateResult
{
    public Guid Guid { get; set; }
    public bool EmailGonderildi { get; set; }
    public bool SmsGonderildi { get; set; }
}
