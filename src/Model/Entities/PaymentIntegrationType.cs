/*
 * Plain holder of an Onaylandi flag, a Kod and an Ad.
 */
namespace GalbeLor.Payment.Model.Entities;
public class PaymentIntegrationType
{
    public bool Onaylandi { get; set; }
    public string Kod { get; set; }
    public string Ad { get; set; }

}
