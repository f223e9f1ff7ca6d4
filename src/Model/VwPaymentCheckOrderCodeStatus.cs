/*
 * Class mapped through [Table] to VwPaymentCheckOrderCodeStatus that flattens a status row and its
 * KKTahsilat columns into one type. Every KKTahsilat member is nullable, so a row without that
 * data leaves them null.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model;
[Table("VwPaymentCheckOrderCodeStatus")]
public class VwPaymentCheckOrderCodeStatus : ModelBase
{
    public string AuthCode { get; set; }
    /// <summary>
    /// OrderMasterId and BasketId are nullable and sit next to the raw OrderMasterJson text.
    /// </summary>
    public long? OrderMasterId { get; set; }
    public long? BasketId { get; set; }
    public string OrderMasterJson { get; set; }
    public int Status { get; set; }
    public string Description { get; set; }
    public string UserDescription { get; set; }
    /// <summary>
    /// Price is a non-nullable double, while KKTahsilatTutar is a separate nullable double.
    /// </summary>
    public double Price { get; set; }
    /// <summary>
    /// IsCreditCardCollectionRecorded and IsOrderMasterCreated are non-nullable bools, unlike the
    /// nullable KKTahsilatOtoNoAl.
    /// </summary>
    public bool IsCreditCardCollectionRecorded { get; set; }
    public bool IsOrderMasterCreated { get; set; }
    public string TokenSource { get; set; }
    /// <summary>
    /// RiskId, IstenilenOdemeId and TahsilatCariId are nullable, so each may be missing
    /// independently.
    /// </summary>
    public long? RiskId { get; set; }
    public long? IstenilenOdemeId { get; set; }
    public long? TahsilatCariId { get; set; }
    public string BankaOnayNo { get; set; }
    public string MakbuzNo { get; set; }


    //KKTahsilat
    public long? KKTahsilatId { get; set; }
    public long? KKTahsilatCariId { get; set; }
    public long? KKTahsilatTemsilciId { get; set; }
    public string KKTahsilatMakbuzSeriNo { get; set; }
    /// <summary>
    /// KKTahsilatTarih and KKTahsilatVadeTarihi are nullable DateTime values.
    /// </summary>
    public DateTime? KKTahsilatTarih { get; set; }
    public DateTime? KKTahsilatVadeTarihi { get; set; }
    public long? KKTahsilatBankaId { get; set; }
    public long? KKTahsilatBankaSubeId { get; set; }
    public long? KKTahsilatPOSId { get; set; }
    public double? KKTahsilatTutar { get; set; }
    public string KKTahsilatAciklama { get; set; }
    public string KKTahsilatKartNo { get; set; }
    /// <summary>
    /// A nullable int here, whereas VirtualPosTaksit keeps TaksitSayisi as a string.
    /// </summary>
    public int? KKTahsilatTaksitSayisi { get; set; }
    public long? KKTahsilatDurumId { get; set; }
    public long? KKTahsilatIslemTipiId { get; set; }
    public long? KKTahsilatIslemId { get; set; }
    public string KKTahsilatERPKodu { get; set; }
    public long? KKTahsilatParaBirimiId { get; set; }
    /// <summary>
    /// KKTahsilatDovizKuru is a nullable double held apart from KKTahsilatParaBirimiId.
    /// </summary>
    public double? KKTahsilatDovizKuru { get; set; }
    public bool? KKTahsilatOtoNoAl { get; set; }
    public long? KKTahsilatEEvrakDurum { get; set; }
}
