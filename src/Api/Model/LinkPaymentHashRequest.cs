/*
 * Request holder in which every member except InstallmentCount carries [Required] for
 * DataAnnotations validation.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.Payment.Api.Model;
public class LinkPaymentHashRequest
{
    [Required]
    public long IsletmeId { get; set; }
    [Required]
    public Guid IstenilenOdemeGuid { get; set; }
    [Required]
    public string CardHolderName { get; set; }
    [Required]
    public string CardNumber { get; set; }
    [Required]
    public string CardExpireDateMonth { get; set; }
    [Required]
    public string CardExpireDateYear { get; set; }
    [Required]
    public string Cvv { get; set; }
    /// <summary>
    /// [DefaultValue] only informs serializers and tooling. The initializer is what actually sets 1
    /// when no value is supplied.
    /// </summary>
    [DefaultValue(1)]
    public int InstallmentCount { get; set; } = 1;
}
