/*
 * Entity mapped to TblPaymentKrediKartiIstenilenOdeme whose fields carry DataAnnotations rules
 * with custom error messages. In each message, {0} is replaced by the field name and, for
 * StringLength, {1} by the maximum length.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;
[Table("TblPaymentKrediKartiIstenilenOdeme")]
public class PaymentKrediKartiIstenilenOdeme : ModelBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long CariId { get; set; }
    public long? RiskId { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public double Tutar { get; set; }

    [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string Telefon { get; set; }

    /// <summary>
    /// Email must pass both the 255-character limit and the EmailAddress check; a null value passes
    /// both.
    /// </summary>
    [StringLength(255, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    [EmailAddress(ErrorMessage = "Geçerli bir e-posta adresi giriniz.")]
    public string Email { get; set; }
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public DateTime GecerlilikTarihi { get; set; }

    /// <summary>
    /// UzunUrl may hold up to 2000 characters and KisaUrl up to 500.
    /// </summary>
    [StringLength(2000, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string UzunUrl { get; set; }

    [StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string KisaUrl { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public int Durum { get; set; }

    /// <summary>
    /// OdemeTarihi is nullable and stays null until a value is set, independently of Durum.
    /// </summary>
    public DateTime? OdemeTarihi { get; set; }
    /// <summary>
    /// EmailGonderildi and SmsGonderildi carry no attributes and default to false.
    /// </summary>
    public bool EmailGonderildi { get; set; }
    public bool SmsGonderildi { get; set; }

    /// <summary>
    /// MaskedTelefon and MaskedEmail share the limits of Telefon and Email: 50 and 255 characters.
    /// </summary>
    [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string MaskedTelefon { get; set; }
    [StringLength(255, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string MaskedEmail { get; set; }
}
