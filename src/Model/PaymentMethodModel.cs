/*
 * Holds Id, CustomerId and TokenId, all as strings.
 */
namespace GalbeLor.Payment.Model;
public class PaymentMethodModel
{
    public string Id { get; set; }
    public string CustomerId { get; set; }
    public string TokenId { get; set; }
}
