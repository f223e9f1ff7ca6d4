/*
 * Runs DataAnnotations validation over the payment link request, the bin rule, Ornek and a card
 * payment request read from client-style JSON. It checks the exact messages and member names.
 * Messages are compared as literal text, so changing an attribute's message or limit fails these
 * tests.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;

using GalbeLor.Payment.Api.Model;
using GalbeLor.Payment.Model.Entities;

namespace GalbeLor.Payment.Tests;
public class ValidationTests
{
    /// <summary>
    /// Checks every attribute of every property, not only Required, and collects failures instead
    /// of throwing; the bool result is dropped because callers inspect the list.
    /// </summary>
    private static List<ValidationResult> Validate(object model)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
        return results;
    }

    [Fact]
    public void PaymentLinkRequestGivesTheAttributesMessages()
    {
        Assert.Empty(Validate(new PaymentKrediKartiIstenilenOdeme { CariId = 7, Tutar = 150.5, Telefon = "5551234567", Email = "odeme@ornek.com", GecerlilikTarihi = DateTime.Today.AddDays(3) }));

        // Other properties stay at their defaults, yet only two results are expected: 51
        // characters exceed the phone limit of 50, and "abc" fails the e-mail check, in that
        // order.
        var results = Validate(new PaymentKrediKartiIstenilenOdeme { Telefon = new string('5', 51), Email = "abc" });

        Assert.Equal(new[] { "Telefon Alanı en az bir, en fazla 50 karakterden oluşmalıdır!", "Geçerli bir e-posta adresi giriniz." }, results.Select(r => r.ErrorMessage));
        Assert.Equal(new[] { "Telefon", "Email" }, results.Select(r => r.MemberNames.Single()));
    }

    [Fact]
    public void BinRuleAndOrnekRejectMissingAndTooLongCodes()
    {
        Assert.Equal("The BinPrefix field is required.", Validate(new VirtualBinRule { PosCompanyId = 1 }).Single().ErrorMessage);
        // Nine characters is one over the maximum of eight, while the eight-character prefix below
        // passes.
        Assert.Equal("The field BinPrefix must be a string or array type with a maximum length of '8'.", Validate(new VirtualBinRule { PosCompanyId = 1, BinPrefix = "123456789" }).Single().ErrorMessage);
        Assert.Empty(Validate(new VirtualBinRule { PosCompanyId = 1, BinPrefix = "12345678" }));

        Assert.Equal("The Kodu field is required.", Validate(new Ornek()).Single().ErrorMessage);
        // The wording differs from the BinPrefix message because this is the StringLength default
        // message, not the MaxLength one.
        Assert.Equal("The field Kodu must be a string with a maximum length of 50.", Validate(new Ornek { Kodu = new string('K', 51) }).Single().ErrorMessage);
    }

    [Fact]
    public void LinkPaymentHashRequestFromClientJson()
    {
        var options = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        // Shared camelCase fields; Web defaults match property names case-insensitively, and the
        // card number is appended or left out per case.
        const string card = "\"isletmeId\":3,\"istenilenOdemeGuid\":\"2f1c6a0e-8d4b-4a57-9c1e-5b7d3e2a9f10\",\"cardHolderName\":\"Ayse Yilmaz\",\"cardExpireDateMonth\":\"08\",\"cardExpireDateYear\":\"2029\",\"cvv\":\"123\"";

        var request = JsonSerializer.Deserialize<LinkPaymentHashRequest>("{" + card + ",\"cardNumber\":\"4543600000000006\"}", options);
        // installmentCount is absent from the JSON, yet the request reads 1, so the property
        // defaults to one.
        Assert.Equal(1, request.InstallmentCount);
        Assert.Empty(Validate(request));

        var withoutCard = JsonSerializer.Deserialize<LinkPaymentHashRequest>("{" + card + "}", options);
        // Without cardNumber exactly one result comes back, so the shared fields alone satisfy
        // every other rule.
        Assert.Equal("CardNumber", Validate(withoutCard).Single().MemberNames.Single());
    }
}
