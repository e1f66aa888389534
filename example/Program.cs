// Adds a customer, reads it back and runs a sale on a test card.
// Arguments: [endpoint URL] [SecurityId] [UserId] [Password]; the defaults fit the stand-in's settings.
using System;
using System.ServiceModel;
using Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi;

// Returns args[i] only when more than i arguments were given, otherwise the fallback; with two
// arguments, Arg(2, ...) yields the fallback.
string Arg(int i, string fallback) => args.Length > i ? args[i] : fallback;

var client = new IeBizServiceClient(new BasicHttpBinding(), new EndpointAddress(Arg(0, "http://127.0.0.1:5080/eBizService.svc")));
var token = new SecurityToken { SecurityId = Arg(1, "stand-in-security-id"), UserId = Arg(2, "merchant"), Password = Arg(3, "merchant-password") };

// The id comes from the local time of day, so a run at 14:03:27 gives "EX-140327".
var customerId = "EX-" + DateTime.Now.ToString("HHmmss");
var added = client.AddCustomer(token, new Customer { CustomerId = customerId, FirstName = "Ann", LastName = "Example", Email = "ann@example.com" });
Console.WriteLine($"AddCustomer: {added.Status} {added.CustomerId} {added.CustomerInternalId} {added.Error}");

// Looks the customer up by the same id AddCustomer just sent, so it relies on that call running
// first.
var customer = client.GetCustomer(token, customerId, null);
Console.WriteLine($"GetCustomer: {customer.CustomerId} {customer.FirstName} {customer.LastName} {customer.Email} token {customer.CustomerToken}");

// The expiration date is two years ahead, written as month then two-digit year, four characters in
// all.
var sale = client.runTransaction(token, new TransactionRequestObject
{
    Command = "sale",
    Details = new TransactionDetail { Amount = 12.50 },
    CreditCardData = new CreditCardData { CardNumber = "4111111111111111", CardExpiration = DateTime.Now.AddYears(2).ToString("MMyy") },
});
// AuthAmount is a double, formatted here to two decimals.
Console.WriteLine($"Sale: {sale.ResultCode} {sale.Result} RefNum {sale.RefNum} AuthCode {sale.AuthCode} amount {sale.AuthAmount:0.00} batch {sale.BatchRefNum} {sale.Error}");
