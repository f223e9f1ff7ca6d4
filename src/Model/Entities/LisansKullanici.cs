/*
 * Entity mapped to TblGeneralLisansKullanici that ties MasterId and KullaniciId to an IsletmeId
 * and FirmaId; only ApplicationId is nullable.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;
[Table("TblGeneralLisansKullanici")]
public class LisansKullanici : ModelCoreBase
{
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long MasterId { get; set; }
    public long? ApplicationId { get; set; }
    public long KullaniciId { get; set; }
}
