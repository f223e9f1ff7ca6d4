/*
 * Entity mapped to TblVirtualPosTaksit that holds TaksitSayisi as a string and is tied through
 * MasterId to a FinancePosTanimlama.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

using GalbeLor.Finance.Model;

namespace GalbeLor.Payment.Model.Entities;

[Table("TblVirtualPosTaksit")]
public class VirtualPosTaksit : ModelBase
{
    public long MasterId { get; set; }
    public string TaksitSayisi { get; set; }
    #region Dipnotlar
    /// <summary>
    /// nameof keeps the ForeignKey in step if MasterId is renamed.
    /// </summary>
    [ForeignKey(nameof(MasterId))] public virtual FinancePosTanimlama Master { get; set; }

    #endregion Dipnotlar
}
