/*
 * Runs card transactions and saved payment methods, then follows them into searches, receipts and
 * batches, all through the shared client. Run wraps runTransaction so each test only supplies a
 * command, an amount and sometimes a card, expiry or reference number. Follow-up commands
 * (capture, void, refund) point at earlier transactions by RefNum. The results tell two kinds of
 * failure apart: card problems come back as ResultCode "D" (declined), and bad references or
 * commands as "E". Batches gather sales, refunds and voided sales until closed, then settle.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi;
using Xunit;

namespace EBizApi.Tests
{
    [Collection("stand-in")]
    public class TransactionTests
    {
        const string Visa = "4111111111111111";
        const string MasterCard = "5555555555554444";
        /// <summary>
        /// Two years ahead in MMyy form, so the default card has not expired.
        /// </summary>
        static readonly string Expiry = DateTime.Now.AddYears(2).ToString("MMyy");

        readonly StandInFixture f;

        public TransactionTests(StandInFixture fixture) => f = fixture;

        /// <summary>
        /// expiry falls back to Expiry when null. For capture, void and refund the tests pass
        /// amount 0 and name the target by refNum.
        /// </summary>
        TransactionResponse Run(string command, double amount, string card = Visa, string expiry = null, string refNum = null) =>
            f.Client.runTransaction(f.Token, new TransactionRequestObject
            {
                Command = command, RefNum = refNum, Details = new TransactionDetail { Amount = amount },
                CreditCardData = new CreditCardData { CardNumber = card, CardExpiration = expiry ?? Expiry },
            });

        [Fact]
        public void SavedPaymentMethodsHaveADefaultAndAreMasked()
        {
            var customer = f.AddCustomer();
            var first = f.Client.AddCustomerPaymentMethodProfile(f.Token, customer.CustomerInternalId, new PaymentMethodProfile { MethodName = "Visa", CardNumber = Visa, CardExpiration = Expiry });
            var second = f.Client.AddCustomerPaymentMethodProfile(f.Token, customer.CustomerInternalId, new PaymentMethodProfile { MethodName = "MC", CardNumber = MasterCard, CardExpiration = Expiry });
            Assert.Equal("XXXXXXXXXXXX1111", f.Client.GetCustomerPaymentMethodProfile(f.Token, customer.CustomerToken, first).CardNumber);
            // The first method saved becomes the default and lists first.
            Assert.Equal(first, f.Client.GetCustomerPaymentMethodProfiles(f.Token, customer.CustomerToken)[0].MethodID);

            Assert.True(f.Client.SetDefaultCustomerPaymentMethodProfile(f.Token, customer.CustomerToken, second));
            Assert.True(f.Client.UpdateCustomerPaymentMethodProfile(f.Token, customer.CustomerToken, new PaymentMethodProfile { MethodID = second, MethodName = "Work card", CardExpiration = "1299" }));
            var listed = f.Client.GetCustomerPaymentMethodProfiles(f.Token, customer.CustomerToken);
            // After the default switches to the second method, it lists first with SecondarySort
            // "0" and the others get "1". Its name and expiry change through the same MethodID.
            Assert.Equal(new[] { (second, "0", "Work card"), (first, "1", "Visa") }, listed.Select(p => (p.MethodID, p.SecondarySort, p.MethodName)));

            Assert.True(f.Client.DeleteCustomerPaymentMethodProfile(f.Token, customer.CustomerToken, first));
            // Deleting the same method a second time returns false instead of faulting.
            Assert.False(f.Client.DeleteCustomerPaymentMethodProfile(f.Token, customer.CustomerToken, first));
            Assert.Single(f.Client.GetCustomerPaymentMethodProfiles(f.Token, customer.CustomerToken));
        }

        [Fact]
        public void CardTransactionsRunAndAreFound()
        {
            var sale = Run("Sale", 40);
            Assert.Equal(("A", "Approved", 40.0), (sale.ResultCode, sale.Result, sale.AuthAmount));
            var auth = Run("authonly", 25);
            Assert.Equal("Authorized", f.Client.GetTransactionDetails(f.Token, auth.RefNum).Status);

            Assert.Equal("A", Run("capture", 0, refNum: auth.RefNum).ResultCode);
            // Capturing the authorization moves it from "Authorized" to "Pending Settlement".
            Assert.Equal("Pending Settlement", f.Client.GetTransactionDetails(f.Token, auth.RefNum).Status);
            Assert.Equal("A", Run("void", 0, refNum: sale.RefNum).ResultCode);
            // Refunding the captured 25 with amount 0 creates a new transaction. It reads back as
            // a 25.0 "Credit", so the full captured amount is refunded.
            var refund = Run("refund", 0, refNum: auth.RefNum);
            Assert.Equal("A", refund.ResultCode);

            var credit = f.Client.GetTransactionDetails(f.Token, refund.RefNum);
            Assert.Equal(("Credit", 25.0), (credit.TransactionType, credit.Details.Amount));
            Assert.Equal("Voided", f.Client.GetTransactionDetails(f.Token, sale.RefNum).Status);

            var filters = new[] { new SearchFilter { FieldName = "Response.RefNum", ComparisonOperator = "gte", FieldValue = sale.RefNum } };
            // Arguments are filters, match-all, count-only, start, limit and sort. Three records
            // match RefNum at or above the sale's: the sale, the authorization and the refund.
            // Only two are returned, highest RefNum first.
            var found = f.Client.SearchTransactions(f.Token, filters, true, false, "0", "2", "Response.RefNum DESC");
            Assert.Equal((3, 2), (found.TransactionsMatched, found.TransactionsReturned));
            Assert.Equal(new[] { refund.RefNum, auth.RefNum }, found.Transactions.Select(t => t.Response.RefNum));

            var either = new[]
            {
                new SearchFilter { FieldName = "Response.RefNum", ComparisonOperator = "eq", FieldValue = sale.RefNum },
                new SearchFilter { FieldName = "Response.RefNum", ComparisonOperator = "eq", FieldValue = refund.RefNum },
            };
            // With match-all false the two "eq" filters are alternatives and match two records.
            // With true, no record can equal both.
            Assert.Equal(2, f.Client.SearchTransactions(f.Token, either, false, false, "", "", null).TransactionsMatched);
            Assert.Equal(0, f.Client.SearchTransactions(f.Token, either, true, false, "", "", null).TransactionsMatched);
            var counted = f.Client.SearchTransactions(f.Token, either, false, true, "", "", null);
            // Count-only reports the two matches but returns no transactions, so null is counted
            // as zero.
            Assert.Equal((2, 0), (counted.TransactionsMatched, counted.Transactions?.Length ?? 0));
        }

        [Fact]
        public void CustomerTransactionChargesASavedCard()
        {
            var customer = f.AddCustomer();
            var method = f.Client.AddCustomerPaymentMethodProfile(f.Token, customer.CustomerInternalId, new PaymentMethodProfile { CardNumber = Visa, CardExpiration = Expiry });
            // Charges the saved method through the customer's token instead of card data, and it
            // is recorded as a "Sale".
            var sale = f.Client.runCustomerTransaction(f.Token, customer.CustomerToken, method, new CustomerTransactionRequest { Command = "Sale", Details = new TransactionDetail { Amount = 9.99 } });
            Assert.Equal(("A", 9.99), (sale.ResultCode, sale.AuthAmount));
            Assert.Equal("Sale", f.Client.GetTransactionDetails(f.Token, sale.RefNum).TransactionType);
        }

        [Fact]
        public void ReceiptsAreListedRenderedAndEmailed()
        {
            Assert.Equal("Customer Receipt", Assert.Single(f.Client.GetReceiptsList(f.Token, "Email")).Name);
            // The "Email" target yields one receipt template, and an empty target lists both.
            Assert.Equal(2, f.Client.GetReceiptsList(f.Token, "").Length);

            var sale = Run("sale", 12.5);
            var text = f.Client.RenderReceipt(f.Token, sale.RefNum, null, "Customer Receipt", "text");
            // The rendered text shows the amount with two decimals: 12.5 becomes "12.50".
            Assert.Equal($"Receipt {sale.RefNum}: Approved, authorization {sale.AuthCode}, amount 12.50", text);

            Assert.Equal("Success", f.Client.EmailReceipt(f.Token, sale.RefNum, "1", null, "ann@example.com").Status);
            // An empty address fails, and so does the receipt reference "99", which matches no
            // template, while "1" succeeds.
            Assert.Equal("Error", f.Client.EmailReceipt(f.Token, sale.RefNum, "1", null, "").Status);
            Assert.Equal("Error", f.Client.EmailReceipt(f.Token, sale.RefNum, "99", null, "ann@example.com").Status);
        }

        [Fact]
        public void BatchTotalsCloseAndSettle()
        {
            var previous = Run("sale", 1).BatchRefNum;
            // Closing the batch that holds earlier sales makes the next sale open a new batch.
            Assert.True(f.Client.CloseBatch(f.Token, previous));

            var first = Run("sale", 30);
            Run("sale", 20);
            Run("refund", 5, refNum: first.RefNum);
            Run("void", 0, refNum: Run("sale", 100).RefNum);
            // An authorization that is never captured does not join the batch.
            Run("authonly", 70);
            var batch = first.BatchRefNum;
            Assert.NotEqual(previous, batch);

            var status = f.Client.GetBatchStatus(f.Token, batch);
            // The net is 30 + 20 − 5 = 45. The voided 100 adds nothing but is still among the 4
            // transactions, and the authorization is neither.
            Assert.Equal((45.0, "Open", 4), (status.NetAmount, status.Status, status.TransactionCount));
            Assert.Equal("Closed", f.Client.GetBatchStatus(f.Token, previous).Status);

            Assert.True(f.Client.CloseBatch(f.Token, batch));
            // Closing settles the two sales and the refund, while the voided sale stays "Voided".
            Assert.Equal(new[] { "Settled", "Settled", "Settled", "Voided" }, f.Client.GetBatchTransactions(f.Token, batch).Select(t => t.Status).OrderBy(s => s));
            // A batch can be closed only once.
            Assert.False(f.Client.CloseBatch(f.Token, batch));
            // A settled sale can no longer be voided, which is an "E".
            Assert.Equal("E", Run("void", 0, refNum: first.RefNum).ResultCode);

            var open = f.Client.SearchBatches(f.Token, new[] { new SearchFilter { FieldName = "Status", ComparisonOperator = "eq", FieldValue = "open" } }, true, false, "0", "0", null);
            // After the close, the next sale opens the only batch whose status is "open". The
            // lower-case value matches, so the status filter ignores case.
            Assert.Equal(Run("sale", 1).BatchRefNum, Assert.Single(open.Batches).BatchRefNum);
        }

        [Fact]
        public void BadCardsAreDeclinedAndUnknownReferencesAreErrors()
        {
            // The card differs from Visa only in its final digit, and the service declines it.
            var luhn = Run("sale", 10, card: "4111111111111112");
            Assert.Equal(("D", "Declined"), (luhn.ResultCode, luhn.Result));
            Assert.Equal("D", Run("authonly", 10, expiry: DateTime.Now.AddMonths(-1).ToString("MMyy")).ResultCode);

            // Capturing or voiding an unknown reference is an error, not a decline.
            Assert.Equal("E", Run("capture", 0, refNum: "999999").ResultCode);
            Assert.Equal("E", Run("void", 0, refNum: "999999").ResultCode);
            var voided = Run("sale", 10);
            Run("void", 0, refNum: voided.RefNum);
            // A voided sale cannot be refunded, and neither can an authorization that was never
            // captured.
            Assert.Equal("E", Run("refund", 0, refNum: voided.RefNum).ResultCode);
            Assert.Equal("E", Run("refund", 0, refNum: Run("authonly", 10).RefNum).ResultCode);
            // A standalone "credit" without a reference is rejected as "E".
            Assert.Equal("E", Run("credit", 10).ResultCode);
        }

        [Fact]
        public void SearchAndProfileMistakesFault()
        {
            var badOperator = new[] { new SearchFilter { FieldName = "Status", ComparisonOperator = "like", FieldValue = "x" } };
            // "like" is not an accepted comparison operator, so the search faults.
            Assert.Throws<FaultException>(() => f.Client.SearchTransactions(f.Token, badOperator, true, false, "", "", null));
            Assert.Throws<FaultException>(() => f.Client.GetCustomerPaymentMethodProfiles(f.Token, "no-such-token"));
            // This card number, given with no expiration, is refused with a fault when saved as a
            // profile.
            Assert.Throws<FaultException>(() => f.Client.AddCustomerPaymentMethodProfile(f.Token, f.AddCustomer().CustomerInternalId, new PaymentMethodProfile { CardNumber = "1234567890123" }));
        }
    }
}
