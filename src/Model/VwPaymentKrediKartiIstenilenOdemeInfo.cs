/*
 * Class mapped to VwPaymentKrediKartiIstenilenOdemeInfo that pairs the payment-request fields with
 * CariKodu, CariUnvan and CariKodUnvan, and DurumAdi beside Durum.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model;
[Table("VwPaymentKrediKartiIstenilenOdemeInfo")]
public class VwPaymentKrediKartiIstenilenOdemeInfo : ModelBase
{
    /// <summary>
    /// CariId, Tutar and GecerlilikTarihi are nullable here, although
    /// PaymentKrediKartiIstenilenOdeme declares them non-nullable, so reads must handle null.
    /// </summary>
    public long? CariId { get; set; }
    public string CariKodu { get; set; }
    public string CariUnvan { get; set; }
    public string CariKodUnvan { get; set; }
    public long? RiskId { get; set; }
    public double? Tutar { get; set; }
    public string Telefon { get; set; }
    public string Email { get; set; }
    public DateTime? GecerlilikTarihi { get; set; }
    public string UzunUrl { get; set; }
    public string KisaUrl { get; set; }
    /// <summary>
    /// Durum stays a non-nullable int.
    /// </summary>
    public int Durum { get; set; }
    public string DurumAdi { get; set; }
    public DateTime? OdemeTarihi { get; set; }
}
