/*
 * Covers money coming in through recorded invoice payments, web-form and payment-form links, and
 * recurring schedules. Everything goes through the shared client, and each test starts from a
 * fresh customer from StandInFixture. Payments move between states as the tests run: form payments
 * stay pending until their URL is opened over HTTP, then become received, then leave the received
 * list once marked applied. Date-ranged searches use the From/To window, and results are paged by
 * (start, limit, sort). Several amounts come back as strings, so assertions compare text such as
 * "80".
 */
using System;
using System.Linq;
using System.Net.Http;
using System.ServiceModel;
using Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi;
using Xunit;

namespace EBizApi.Tests
{
    [Collection("stand-in")]
    public class PaymentTests
    {
        /// <summary>
        /// Computed once per test run, a day either side of now, so every record created during the
        /// run falls inside [From, To].
        /// </summary>
        static readonly DateTime From = DateTime.Now.AddDays(-1), To = DateTime.Now.AddDays(1);

        readonly StandInFixture f;

        public PaymentTests(StandInFixture fixture) => f = fixture;

        [Fact]
        public void InvoicePaymentsAreRecordedListedCountedAndApplied()
        {
            var customer = f.AddCustomer();
            var invoices = new[] { 100m, 60m }.Select(due => f.Client.AddInvoice(f.Token, new Invoice { CustomerId = customer.CustomerId, InvoiceNumber = StandInFixture.NewId("INV-"), AmountDue = due })).ToArray();
            // One request pays 40 against each of the two invoices: 100 becomes 60 and 60 becomes
            // 20, which is what the next assertion reads back.
            var paid = f.Client.AddInvoicePayment(f.Token, new InvoicePaymentRequest
            {
                CustomerId = customer.CustomerId, RefNum = "R-77",
                InvoicePaymentDetails = invoices.Select(i => new InvoicePaymentDetails { InvoiceInternalId = i.InvoiceInternalId, PaidAmount = 40m }).ToArray(),
            });
            Assert.Equal("Success", paid.Status);
            Assert.Equal(new decimal?[] { 60m, 20m }, invoices.Select(i => f.Client.GetInvoice(f.Token, null, null, null, i.InvoiceInternalId).AmountDue));

            var other = f.Client.AddPayment(f.Token, new PaymentRequest { CustomerId = customer.CustomerId, InvoiceNumber = "misc", RefNum = "R-78", PaidAmount = "5" });
            // The count is 3: one for each of the two invoice lines of the first payment, plus the
            // separate 5 payment.
            Assert.Equal(3, f.Client.GetPaymentsCount(f.Token, customer.CustomerId, null, From, To));
            var listed = f.Client.GetPayments(f.Token, null, customer.CustomerInternalId, From, To, 0, 2, "PaidAmount");
            // PaidAmount is text, yet "5" sorts before "40", so this sort compares amounts as
            // numbers. Limit 2 stops after two rows.
            Assert.Equal(new[] { "5", "40" }, listed.Select(p => p.PaidAmount));
            // A window that starts at To holds nothing, which shows the date range is applied.
            Assert.Equal(0, f.Client.GetPaymentsCount(f.Token, customer.CustomerId, null, To, To.AddDays(1)));

            var forInvoice = f.Client.GetInvoicePayments(f.Token, customer.CustomerId, null, null, invoices[1].InvoiceInternalId, From, To, 0, 0, null);
            // The line for the second invoice carries the PaymentInternalId of the whole invoice
            // payment.
            Assert.Equal((paid.PaymentInternalId, invoices[1].InvoiceNumber), (Assert.Single(forInvoice).PaymentInternalId, forInvoice[0].InvoiceNumber));
            Assert.Equal(other.PaymentInternalId, Assert.Single(f.Client.GetPaymentsByGatewayRefNum(f.Token, "R-78")).PaymentInternalId);

            Assert.Equal("Success", f.Client.MarkPaymentAsApplied(f.Token, invoices[0].InvoiceNumber, paid.PaymentInternalId).Status);
            // Applying the payment's line for the first invoice removes it from the count, so it
            // drops from 3 to 2.
            Assert.Equal(2, f.Client.GetPaymentsCount(f.Token, customer.CustomerId, null, From, To));
            // The payment has no line for invoice "misc", so applying it to "misc" fails.
            Assert.Equal("Error", f.Client.MarkPaymentAsApplied(f.Token, "misc", paid.PaymentInternalId).Status);
        }

        [Fact]
        public void FormPaymentsArePendingUntilThePayPageIsOpened()
        {
            var customer = f.AddCustomer();
            var url = f.Client.GetEbizWebFormURL(f.Token, new EbizWebForm { CustomerId = customer.CustomerId, InvoiceNumber = "INV-9", AmountDue = 80m, EmailAddress = "pay@example.com" });
            // The link is built on the fixture's BaseUrl. Its last path segment is the payment's
            // ID, which the delete call below relies on.
            Assert.StartsWith(f.BaseUrl + "/pay/", url);
            var pending = Assert.Single(f.Client.SearchEbizWebFormPendingPayments(f.Token, customer.CustomerId, From, To, null, 0, 0, null));
            Assert.Equal(("80", "pay@example.com"), (pending.AmountDue, pending.CustomerEmailAddress));
            // Resending returns the address the email went to.
            Assert.Equal("pay@example.com", f.Client.ResendEbizWebFormEmail(f.Token, pending.PaymentInternalId));

            using (var http = new HttpClient())
                http.GetAsync(url).Result.EnsureSuccessStatusCode();
            Assert.Empty(f.Client.SearchEbizWebFormPendingPayments(f.Token, customer.CustomerId, From, To, null, 0, 0, null));
            var filter = new[] { new SearchFilter { FieldName = "PaidAmount", ComparisonOperator = "gte", FieldValue = "80" } };
            Assert.Equal("80", Assert.Single(f.Client.SearchEbizWebFormReceivedPayments(f.Token, customer.CustomerId, From, To, filter, 0, 0, null)).PaidAmount);

            // Marking the web-form payment as applied removes it from the received list.
            Assert.Equal("Success", f.Client.MarkEbizWebFormPaymentAsApplied(f.Token, pending.PaymentInternalId).Status);
            Assert.Empty(f.Client.SearchEbizWebFormReceivedPayments(f.Token, customer.CustomerId, From, To, null, 0, 0, null));

            var formUrl = f.Client.GetPaymentFormURL(f.Token, new EPaymentForm { CustomerId = customer.CustomerId, Amount = "12.5", EmailAddress = "form@example.com" });
            var form = Assert.Single(f.Client.SearchPaymentFormPendingPayments(f.Token, customer.CustomerId, From, To, 0, 0, null));
            Assert.Equal("form@example.com", f.Client.ResendPaymentFormEmail(f.Token, form.PaymentInternalId));
            // Payment-form links follow the same pending-then-received path once opened.
            using (var http = new HttpClient())
                http.GetAsync(formUrl).Result.EnsureSuccessStatusCode();
            Assert.Equal("12.5", Assert.Single(f.Client.SearchPaymentFormReceivedPayments(f.Token, customer.CustomerId, From, To, 0, 0, null)).PaidAmount);

            var dropped = f.Client.GetEbizWebFormURL(f.Token, new EbizWebForm { CustomerId = customer.CustomerId, AmountDue = 1m });
            // The form payment is deleted by ID before anyone opens its link, using the last
            // segment of its URL, and the pending list becomes empty again.
            Assert.Equal("Success", f.Client.DeleteEbizWebFormPayment(f.Token, dropped.Substring(dropped.LastIndexOf('/') + 1)).Status);
            Assert.Empty(f.Client.SearchEbizWebFormPendingPayments(f.Token, customer.CustomerId, From, To, null, 0, 0, null));

            Assert.Equal("template-reminder", Assert.Single(f.Client.GetEmailTemplates(f.Token, null, "Reminder")).TemplateInternalId);
        }

        [Fact]
        public void RecurringPaymentsFallDueAndCanBeChanged()
        {
            var customer = f.AddCustomer();
            // The expiry is a year ahead in MMyy form, so the card is still current.
            var card = new PaymentMethodProfile { CardNumber = "4111111111111111", CardExpiration = DateTime.Now.AddYears(1).ToString("MMyy") };
            var method = f.Client.AddCustomerPaymentMethodProfile(f.Token, customer.CustomerInternalId, card);
            // The same card added twice gives a second, separate method ID, which is switched to
            // later.
            var spare = f.Client.AddCustomerPaymentMethodProfile(f.Token, customer.CustomerInternalId, card);
            // A daily schedule that started two days ago has payments dated two days ago,
            // yesterday and today.
            var id = f.Client.ScheduleRecurringPayment(f.Token, customer.CustomerInternalId, method, new RecurringBilling { Amount = 15m, Start = DateTime.Today.AddDays(-2), Schedule = "Daily" });

            var due = f.Client.SearchRecurringPayments(f.Token, id, null, null, DateTime.Today.AddDays(-7), To, 0, 0, "DatePaid");
            // Sorted by DatePaid, the three due payments start with the oldest, dated two days ago
            // at midnight.
            Assert.Equal(3, due.Length);
            Assert.Equal(DateTime.Today.AddDays(-2).ToString("yyyy-MM-ddTHH:mm:ss"), due[0].DatePaid);
            Assert.Equal(3, f.Client.SearchRecurringPayments(f.Token, null, customer.CustomerId, null, DateTime.Today.AddDays(-7), To, 0, 0, null).Length);

            // Status code 1 sets the schedule to "Suspended", as the read below shows.
            Assert.Equal("Success", f.Client.ModifyScheduledRecurringPaymentStatus(f.Token, id, 1).Status);
            Assert.Equal("Success", f.Client.ModifyScheduledRecurringPayment_RecurringBilling(f.Token, id, new RecurringBilling { Amount = 20m, Start = DateTime.Today.AddDays(-4), Schedule = "weekly" }).Status);
            Assert.Equal("Success", f.Client.ModifyScheduledRecurringPayment_PaymentMethodProfile(f.Token, id, spare).Status);
            var schedule = Assert.Single(f.Client.SearchScheduledRecurringPayments(f.Token, customer.CustomerInternalId, null, 0, 0, null));
            Assert.Equal(("Suspended", 20m, "weekly", spare), (schedule.ScheduleStatus, schedule.Amount, schedule.Schedule, schedule.PaymentMethodId));
            // Suspending the schedule and changing its amount, frequency, start and method leave
            // the three payments already made in place.
            Assert.Equal(3, f.Client.SearchRecurringPayments(f.Token, id, null, null, DateTime.Today.AddDays(-7), To, 0, 0, null).Length);

            // Applying a recurring payment attaches the given invoice number, which the next
            // search shows on that payment.
            Assert.Equal("Success", f.Client.MarkRecurringPaymentAsApplied(f.Token, "INV-R1", due[0].PaymentInternalId).Status);
            Assert.Equal("INV-R1", f.Client.SearchRecurringPayments(f.Token, id, null, null, DateTime.Today.AddDays(-7), To, 0, 0, "DatePaid")[0].InvoiceNumber);

            // Without a Start, the first payment is dated today. DateTime.MinValue as the lower
            // bound keeps the window from hiding it.
            var noStart = f.Client.ScheduleRecurringPayment(f.Token, customer.CustomerInternalId, method, new RecurringBilling { Amount = 5m, Schedule = "annually" });
            var first = Assert.Single(f.Client.SearchRecurringPayments(f.Token, noStart, null, null, DateTime.MinValue, To, 0, 0, null));
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-ddTHH:mm:ss"), first.DatePaid);
        }

        [Fact]
        public void PaymentMistakesAreReported()
        {
            var customer = f.AddCustomer();
            var url = f.Client.GetEbizWebFormURL(f.Token, new EbizWebForm { CustomerId = customer.CustomerId, AmountDue = 5m });
            // This payment is still pending because its URL was never opened, so it cannot be
            // marked applied.
            Assert.Equal("Error", f.Client.MarkEbizWebFormPaymentAsApplied(f.Token, url.Substring(url.LastIndexOf('/') + 1)).Status);
            Assert.Throws<FaultException>(() => f.Client.ResendEbizWebFormEmail(f.Token, Guid.NewGuid().ToString()));
            Assert.Throws<FaultException>(() => f.Client.ResendPaymentFormEmail(f.Token, Guid.NewGuid().ToString()));

            var method = f.Client.AddCustomerPaymentMethodProfile(f.Token, customer.CustomerInternalId, new PaymentMethodProfile { CardNumber = "4111111111111111", CardExpiration = "1299" });
            var billing = new RecurringBilling { Amount = 1m, Start = DateTime.Today.AddDays(1), Schedule = "monthly" };
            var id = f.Client.ScheduleRecurringPayment(f.Token, customer.CustomerInternalId, method, billing);
            var status = f.Client.ModifyScheduledRecurringPaymentStatus(f.Token, id, 4);
            // Status code 4 is refused as a response: Status "Error" with StatusCode 0, not a
            // fault.
            Assert.Equal(("Error", 0), (status.Status, status.StatusCode));

            // A schedule of "hourly" is rejected with a fault.
            Assert.Throws<FaultException>(() => f.Client.ScheduleRecurringPayment(f.Token, customer.CustomerInternalId, method, new RecurringBilling { Start = DateTime.Today, Schedule = "hourly" }));
            var stranger = f.AddCustomer();
            var theirs = f.Client.AddCustomerPaymentMethodProfile(f.Token, stranger.CustomerInternalId, new PaymentMethodProfile { CardNumber = "4111111111111111", CardExpiration = "1299" });
            // Scheduling for one customer with another customer's payment method faults.
            Assert.Throws<FaultException>(() => f.Client.ScheduleRecurringPayment(f.Token, customer.CustomerInternalId, theirs, billing));
        }
    }
}
