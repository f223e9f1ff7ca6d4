/*
 * Entity mapped to TblPaymentVirtualPostProcessLog that stores AuthCode, Data and Description
 * strings. MasterId and PosId are nullable and have no navigation property.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;
[Table("TblPaymentVirtualPostProcessLog")]
public class VirtualPostProcessLog : ModelBase
{
    public long? MasterId { get; set; }
    public string AuthCode { get; set; }
    public string Data { get; set; }

    public long? PosId { get; set; }

    public string Description { get; set; }
}
