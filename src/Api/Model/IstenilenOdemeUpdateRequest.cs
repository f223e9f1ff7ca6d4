/*
 * Property holder keyed by Guid. Tutar and GecerlilikTarihi are nullable and stay null when not
 * set, while SendEmail and SendSms default to false.
 */
namespace GalbeLor.Payment.Api.Model;
public class IstenilenOdemeUpdateRequest
{
    public Guid Guid { get; set; }
    public double? Tutar { get; set; }
    public string Telefon { get; set; }
    public string Email { get; set; }
    public DateTime? GecerlilikTarihi { get; set; }
    public bool SendEmail { get; set; }
    public bool SendSms { get; set; }
}
