/*
 * Pairs an Html string with an OrderCode string, both null until set.
 */
namespace GalbeLor.Payment.Api.Model;
public class ThreeDPaymentModel
{
    public string Html { get; set; }
    public string OrderCode { get; set; }
}
