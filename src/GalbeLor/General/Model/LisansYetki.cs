/*
 * A table-mapped permission row holding IsletmeId, FirmaId, KullaniciId and an admin flag, plus
 * two enums numbered from 1.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.General.Model
{
    [Table("TblGeneralLisansYetki")]
    public class LisansYetki : ModelCoreBase
    {
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long KullaniciId { get; set; }
        public bool Admin { get; set; }
        /// <summary>
        /// Stored as a plain int rather than an enum, so its default of 0 matches no member of
        /// either enum below.
        /// </summary>
        public int Type { get; set; }
    }

    public enum LisansYetkiTip
    {
        Lite = 1,
        Meet = 2,
        Sales = 3
    }

    public enum LisansPaketTipi
    {
        Free = 1,
        Meet = 2,
        Sales = 3
    }

}
