/*
 * Entity mapped to TblPaymentAddress and tied to a KullaniciId. Its address parts and PhoneNumber
 * are all strings, so none is format-checked here.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Payment.Model.Entities;
[Table("TblPaymentAddress")]
public class PaymentAddress : ModelCoreBase
{
    public long KullaniciId { get; set; }
    public string OpenAddress { get; set; }
    public string Country { get; set; }
    public string City { get; set; }
    public string ZipCode { get; set; }
    public string PhoneNumber { get; set; }
}
