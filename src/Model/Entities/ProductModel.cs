/*
 * Product and price holder that offers UnitAmount as a nullable long and UnitAmountDecimal as a
 * nullable decimal side by side. RecurringIntervalCount and Active are nullable too.
 */
namespace GalbeLor.Payment.Model.Entities;
public class ProductModel
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public string Currency { get; set; }
    public string TaxBehavior { get; set; }
    public long? UnitAmount { get; set; }
    public decimal? UnitAmountDecimal { get; set; }
    public string RecurringInterval { get; set; }
    public long? RecurringIntervalCount { get; set; }
    public bool? Active { get; set; }
    public string PriceId { get; set; }
}
