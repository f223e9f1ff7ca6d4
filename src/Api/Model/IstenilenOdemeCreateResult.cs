/*
 * Plain property holder: a numeric Id, a Guid, a UzunUrl string, and the EmailGonderildi and
 * SmsGonderildi flags.
 */
namespace GalbeLor.Payment.Api.Model;
public class IstenilenOdemeCreateResult
{
    public long Id { get; set; }
    public Guid Guid { get; set; }
    public string UzunUrl { get; set; }
    public bool EmailGonderildi { get; set; }
    public bool SmsGonderildi { get; set; }
}
