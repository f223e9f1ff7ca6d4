/*
 * Flat holder grouped by #region into head, customer and products blocks. Billing and shipping
 * address parts are kept as separate members.
 */
namespace GalbeLor.Payment.Model.Entities;
public class IyzicoCreateCheckoutModel
{
    #region head
    /// <summary>
    /// Head fields are all strings, so nothing here checks the format of Locale or CallbackUrl.
    /// </summary>
    public string Locale { get; set; }
    public string ConversationId { get; set; }
    public string CallbackUrl { get; set; }
    public string PricingPlanReferenceCode { get; set; }
    public string SubscriptionInitialStatus { get; set; }
    #endregion head

    #region customer
    public string Name { get; set; }
    public string Surname { get; set; }
    public string Email { get; set; }
    public string Description { get; set; }
    public string GsmNumber { get; set; }
    public string IdentityNumber { get; set; }
    public string BillingAddressAddress { get; set; }
    public string BillingAddressZipCode { get; set; }
    public string BillingAddressCity { get; set; }
    public string BillingAddressCountry { get; set; }
    public string BillingAddressContactName { get; set; }
    /// <summary>
    /// The shipping fields mirror the billing fields one to one but are set independently; nothing
    /// here copies one block into the other.
    /// </summary>
    public string ShippingAddressAddress { get; set; }
    public string ShippingAddressZipCode { get; set; }
    public string ShippingAddressCity { get; set; }
    public string ShippingAddressCountry { get; set; }
    public string ShippingAddressContactName { get; set; }

    #endregion customer

    #region products
    /// <summary>
    /// TrialPeriodDays and LicenceQuantity are nullable, so either can be left unset.
    /// </summary>
    public int? TrialPeriodDays { get; set; }
    public int? LicenceQuantity { get; set; }
    public string PaymentInterval { get; set; }
    public string ProductReferenceCode { get; set; }
    /// <summary>
    /// LicencePrice is decimal, not double, so a value such as 9.99 keeps its exact decimal digits.
    /// </summary>
    public decimal LicencePrice { get; set; }
    #endregion products
}
