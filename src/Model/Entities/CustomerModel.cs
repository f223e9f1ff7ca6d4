/*
 * Customer holder whose members are all strings, except the IsChangePaymentMethod flag, which
 * defaults to false.
 */
namespace GalbeLor.Payment.Model.Entities;
public class CustomerModel
{
    public string Id { get; set; }
    public string Email { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public string City { get; set; }
    public string Country { get; set; }
    public string PostalCode { get; set; }
    public string AddressLine { get; set; }
    public string AddressState { get; set; }
    public string CardToken { get; set; }
    /// <summary>
    /// Kept as a string here, unlike the long IsletmeId in the entity classes.
    /// </summary>
    public string IsletmeId { get; set; }

    public bool IsChangePaymentMethod { get; set; }
}
