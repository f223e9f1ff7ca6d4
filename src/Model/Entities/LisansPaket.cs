/*
 * Entity mapped to TblGeneralLisansPaket with Kod, Ad, two doubles named HesaplananUcret and
 * YeniUcret, and a ParaBirimiId.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;
[Table("TblGeneralLisansPaket")]
public class LisansPaket : ModelCoreBase
{
    public string Kod { get; set; }
    public string Ad { get; set; }
    public double HesaplananUcret { get; set; }
    public double YeniUcret { get; set; }
    public long ParaBirimiId { get; set; }
}
