/*
 * Entity mapped to the TblGeneralLisans table through [Table]; its shared members come from
 * ModelCoreBase.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;
[Table("TblGeneralLisans")]
public class Lisans : ModelCoreBase
{
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    /// <summary>
    /// PaketId and ApplicationId are nullable; the other ids are non-nullable longs that default to
    /// 0.
    /// </summary>
    public long? PaketId { get; set; }
    public long? ApplicationId { get; set; }
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
    public int KullaniciSayisi { get; set; }
    public bool DenemeSurumu { get; set; }
    public bool UzatildiMi { get; set; }
    public long KullaniciId { get; set; }
}
