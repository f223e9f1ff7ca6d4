/*
 * Entity mapped to TblPaymentVirtualBinRule that links a required BinPrefix of at most 8
 * characters to a VirtualPosCompany.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;
[Table("TblPaymentVirtualBinRule")]
public class VirtualBinRule : ModelBase
{
    [Required]
    public long PosCompanyId { get; set; }
    [Required]
    [MaxLength(8)]
    public string BinPrefix { get; set; }

    [MaxLength(250)]
    public string Aciklama { get; set; }

    /// <summary>
    /// ForeignKey ties the PosCompany navigation to PosCompanyId; virtual allows lazy loading when
    /// proxies are enabled.
    /// </summary>
    [ForeignKey("PosCompanyId")]
    public virtual VirtualPosCompany PosCompany { get; set; }
}
