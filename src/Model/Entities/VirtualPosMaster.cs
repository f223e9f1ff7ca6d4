/*
 * Entity mapped to TblPaymentVirtualPosMaster that holds terminal settings as strings under a
 * PosCompanyId, including ProvisionPassword and StoreKey.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;

[Table("TblPaymentVirtualPosMaster")]
public class VirtualPosMaster : ModelBase
{
    /// <summary>
    /// No ForeignKey navigation is declared for PosCompanyId here, unlike in VirtualBinRule.
    /// </summary>
    public long PosCompanyId { get; set; }
    public string CampanyName { get; set; }
    public string TerminalId { get; set; }
    public string TerminalMerchantId { get; set; }
    public string ProvisionPassword { get; set; }
    public string TerminalUserId { get; set; }
    public string ProvUserId { get; set; }
    public string StoreKey { get; set; }
    public string Mode { get; set; }
    public string Version { get; set; }
    public string RefreshTime { get; set; }
    public string ApiUrl { get; set; }
    public string SubMerchantId { get; set; }
    /// <summary>
    /// BankaId, BankaSubeId and BankaPosId are nullable, so a row need not reference them.
    /// </summary>
    public long? BankaId { get; set; }
    public long? BankaSubeId { get; set; }
    public long? BankaPosId { get; set; }
    /// <summary>
    /// Nullable, so IsDefault has three states: true, false or unset.
    /// </summary>
    public bool? IsDefault { get; set; }
}
