using System.ComponentModel.DataAnnotations;
using System.Text.Json;

using GalbeLor.Payment.Model.Entities;

// Reads a payment link request from the JSON file that is named, and prints each validation message, or OK.
var request = JsonSerializer.Deserialize<PaymentKrediKartiIstenilenOdeme>(File.ReadAllText(args[0]), new JsonSerializerOptions(JsonSerializerDefaults.Web));
var results = new List<ValidationResult>();
if (Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true))
    Console.WriteLine("OK");
foreach (var result in results)
    Console.WriteLine(result.ErrorMessage);
