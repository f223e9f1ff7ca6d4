/*
 * Entity mapped to TblPaymentVirtualPosCompany holding a Code and a Description; VirtualBinRule
 * refers to it through PosCompanyId.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;
[Table("TblPaymentVirtualPosCompany")]
public class VirtualPosCompany : ModelCoreBase
{
    public string Code { get; set; }
    public string Description { get; set; }
}
