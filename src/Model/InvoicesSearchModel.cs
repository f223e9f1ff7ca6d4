/*
 * Search filter with a Status, a nullable IsletmeId, a CustomerId and a non-nullable UserId that
 * defaults to 0.
 */
namespace GalbeLor.Payment.Model;
public class InvoicesSearchModel
{
    public string Status { get; set; }

    public long? IsletmeId { get; set; }
    public string CustomerId { get; set; }

    public long UserId { get; set; }
}
