/*
 * Property holder that exposes the masked contact fields MaskedTelefon and MaskedEmail, not the
 * raw ones. It also holds Tutar, GecerlilikTarihi, Durum with its DurumAdi text, IsletmeAdi,
 * CariId and a nullable RiskId.
 */
namespace GalbeLor.Payment.Api.Model;
public class IstenilenOdemePublicDetailResult
{
    public Guid Guid { get; set; }
    public double Tutar { get; set; }
    public DateTime GecerlilikTarihi { get; set; }
    public int Durum { get; set; }
    public string DurumAdi { get; set; }
    public string MaskedTelefon { get; set; }
    public string MaskedEmail { get; set; }
    public string IsletmeAdi { get; set; }
    public long CariId { get; set; }
    public long? RiskId { get; set; }
}
