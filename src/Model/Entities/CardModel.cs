/*
 * Card holder in which every member is a string, including ExpYear, ExpMonth and Cvc, so no
 * numeric range is enforced here.
 */
namespace GalbeLor.Payment.Model.Entities;
public class CardModel
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string Number { get; set; }
    public string ExpYear { get; set; }
    public string ExpMonth { get; set; }
    public string Cvc { get; set; }
    public string CustomerId { get; set; }
    public string CardToken { get; set; }
}
