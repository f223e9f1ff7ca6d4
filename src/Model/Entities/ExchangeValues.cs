/*
 * Holds a Kod, Alis and Satis doubles and a Tarih timestamp.
 */
namespace GalbeLor.Payment.Model.Entities;
public class ExchangeValues
{
    public string Kod { get; set; }
    public double Alis { get; set; }

    public double Satis { get; set; }

    public DateTime Tarih { get; set; }
}
