/*
 * Entity classes mapped by the Table attribute onto three tables, each inheriting ModelCoreBase
 * and holding only settable properties with no logic. Lisans carries a date range, a count and two
 * flags; LisansKullanici pairs a KullaniciId with a MasterId; LisansPaket carries a code, a name,
 * two prices and a currency id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.General.Model.Entities
{
    [Table("TblGeneralLisans")]
    public class Lisans : ModelCoreBase
    {
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }

        /// <summary>
        /// Nullable, so a row may carry no package or application, while the non-nullable ids above
        /// default to 0 when unset.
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


    [Table("TblGeneralLisansKullanici")]
    public class LisansKullanici : ModelCoreBase
    {
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long MasterId { get; set; }
        public long? ApplicationId { get; set; }
        public long KullaniciId { get; set; }
    }


    [Table("TblGeneralLisansPaket")]
    public class LisansPaket : ModelCoreBase
    {
        public string Kod { get; set; }
        public string Ad { get; set; }
        public double HesaplananUcret { get; set; } //db ucreti icin
        public double YeniUcret { get; set; } //iyzicoya istek icin
        public long ParaBirimiId { get; set; }
    }
}
