/*
 * Entity mapped to TblOrnek whose single own member, Kodu, is required and limited to 50
 * characters by DataAnnotations.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;
[Table("TblOrnek")]
public class Ornek : ModelBase
{
    [Required]
    [StringLength(50)]
    public string Kodu { get; set; }
}
