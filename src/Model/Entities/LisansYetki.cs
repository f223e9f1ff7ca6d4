/*
 * Entity mapped to TblGeneralLisansYetki that holds an Admin flag and an int Type alongside
 * KullaniciId, IsletmeId and FirmaId.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;
[Table("TblGeneralLisansYetki")]
public class LisansYetki : ModelCoreBase
{
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long KullaniciId { get; set; }
    public bool Admin { get; set; }
    public int Type { get; set; }
}
