// Stand-in for the eBizCharge service, for the tests and the example; it is not that service.
// Saved payment methods, card transactions, receipts and batches.
namespace EBizService
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi;

    public partial class EBizServiceStub
    {
        // The saved payment methods of each customer, by its CustomerToken.
        readonly Dictionary<string, List<PaymentMethodProfile>> profiles = new Dictionary<string, List<PaymentMethodProfile>>();
        readonly List<TransactionObject> transactions = new List<TransactionObject>();
        readonly List<BatchStatus> batches = new List<BatchStatus>();
        BatchStatus openBatch;
        int lastRefNum = 1000;

        static bool PassesLuhn(string number)
        {
            if (string.IsNullOrEmpty(number) || number.Length < 12 || !number.All(char.IsDigit))
                return false;
            int sum = 0;
            for (int i = 0; i < number.Length; i++)
            {
                int digit = number[number.Length - 1 - i] - '0';
                if (i % 2 == 1 && (digit *= 2) > 9)
                    digit -= 9;
                sum += digit;
            }
            return sum % 10 == 0;
        }

        // MMYY, good through the last day of that month.
        static bool HasExpired(string expiration) =>
            expiration == null || expiration.Length != 4
            || !int.TryParse(expiration.Substring(0, 2), out var month) || month < 1 || month > 12
            || !int.TryParse(expiration.Substring(2), out var year)
            || new DateTime(2000 + year, month, 1).AddMonths(1) <= DateTime.Today;

        List<PaymentMethodProfile> ProfilesOf(string customerToken) =>
            customerToken != null && profiles.TryGetValue(customerToken, out var list) ? list : throw new Exception("Customer Not Found");

        public string AddCustomerPaymentMethodProfile(SecurityToken securityToken, string customerInternalId, PaymentMethodProfile paymentMethodProfile)
        {
            Authorize(securityToken);
            var customer = Found(FindCustomer(null, customerInternalId));
            if (!PassesLuhn(paymentMethodProfile.CardNumber))
                throw new Exception("Invalid card number");
            var number = paymentMethodProfile.CardNumber;
            paymentMethodProfile.CardNumber = new string('X', number.Length - 4) + number.Substring(number.Length - 4);
            paymentMethodProfile.MethodID = NewId();
            if (!profiles.TryGetValue(customer.CustomerToken, out var list))
                profiles[customer.CustomerToken] = list = new List<PaymentMethodProfile>();
            paymentMethodProfile.SecondarySort = list.Count == 0 ? "0" : "1";
            list.Add(paymentMethodProfile);
            return paymentMethodProfile.MethodID;
        }

        public bool UpdateCustomerPaymentMethodProfile(SecurityToken securityToken, string customerToken, PaymentMethodProfile paymentMethodProfile)
        {
            Authorize(securityToken);
            var stored = ProfilesOf(customerToken).FirstOrDefault(p => p.MethodID == paymentMethodProfile.MethodID);
            if (stored == null)
                return false;
            stored.MethodName = paymentMethodProfile.MethodName;
            stored.CardExpiration = paymentMethodProfile.CardExpiration;
            return true;
        }

        public bool DeleteCustomerPaymentMethodProfile(SecurityToken securityToken, string customerToken, string paymentMethodId)
        {
            Authorize(securityToken);
            return ProfilesOf(customerToken).RemoveAll(p => p.MethodID == paymentMethodId) > 0;
        }

        public PaymentMethodProfile[] GetCustomerPaymentMethodProfiles(SecurityToken securityToken, string customerToken)
        {
            Authorize(securityToken);
            return ProfilesOf(customerToken).OrderBy(p => p.SecondarySort).ToArray();
        }

        public PaymentMethodProfile GetCustomerPaymentMethodProfile(SecurityToken securityToken, string customerToken, string paymentMethodId)
        {
            Authorize(securityToken);
            return Found(ProfilesOf(customerToken).FirstOrDefault(p => p.MethodID == paymentMethodId));
        }

        public bool SetDefaultCustomerPaymentMethodProfile(SecurityToken securityToken, string customerToken, string paymentMethodId)
        {
            Authorize(securityToken);
            var list = ProfilesOf(customerToken);
            if (!list.Any(p => p.MethodID == paymentMethodId))
                return false;
            list.ForEach(p => p.SecondarySort = p.MethodID == paymentMethodId ? "0" : "1");
            return true;
        }

        static TransactionResponse Error(string error) => new TransactionResponse { ResultCode = "E", Result = "Error", Error = error };

        TransactionResponse Approved(string refNum, double amount) => new TransactionResponse
        {
            ResultCode = "A", Result = "Approved", RefNum = refNum, BatchRefNum = openBatch.BatchRefNum,
            AuthCode = Random.Shared.Next(100000, 1000000).ToString(CultureInfo.InvariantCulture), AuthAmount = amount
        };

        // A sale or an authonly on a card whose checks gave `declined` (null when it may be charged).
        TransactionResponse Charge(string command, TransactionDetail details, string declined)
        {
            bool sale = command == "sale";
            if (!sale && command != "authonly")
                return Error("Unknown command " + command);
            if (declined != null)
                return new TransactionResponse { ResultCode = "D", Result = "Declined", Error = declined };
            var response = Approved((++lastRefNum).ToString(CultureInfo.InvariantCulture), details?.Amount ?? 0);
            transactions.Add(new TransactionObject
            {
                Response = response, Details = details ?? new TransactionDetail(),
                Status = sale ? "Pending Settlement" : "Authorized", TransactionType = sale ? "Sale" : "Auth Only"
            });
            return response;
        }

        TransactionObject FindTransaction(string refNum) => transactions.FirstOrDefault(t => t.Response.RefNum == refNum);

        public TransactionResponse runTransaction(SecurityToken securityToken, TransactionRequestObject tran)
        {
            Authorize(securityToken);
            var command = (tran.Command ?? "").ToLowerInvariant();
            if (command == "sale" || command == "authonly")
            {
                var card = tran.CreditCardData;
                // Any card that passes the Luhn check and has not expired is approved, with a
                // random auth code. A real gateway sends the charge to the card processor, which
                // can decline it for reasons this stub never checks, such as funds or fraud rules.
                return Charge(command, tran.Details, !PassesLuhn(card?.CardNumber) ? "Invalid card number" : HasExpired(card.CardExpiration) ? "Card expired" : null);
            }
            if (command != "capture" && command != "void" && command != "refund")
                return Error("Unknown command " + tran.Command);
            var original = FindTransaction(tran.RefNum);
            if (original == null)
                return Error("Transaction Not Found");
            if (command == "capture")
            {
                if (original.Status != "Authorized")
                    return Error("Transaction is not an open authorization");
                original.Status = "Pending Settlement";
                original.Response.BatchRefNum = openBatch.BatchRefNum;
            }
            else if (command == "void")
            {
                if (original.Status == "Settled")
                    return Error("A settled transaction cannot be voided");
                if (original.Status == "Authorized")
                    original.Response.BatchRefNum = null;
                original.Status = "Voided";
            }
            else
            {
                if (original.TransactionType == "Credit" || original.Status != "Pending Settlement" && original.Status != "Settled")
                    return Error("Only a charged sale can be refunded");
                double amount = tran.Details?.Amount > 0 ? tran.Details.Amount : original.Details.Amount;
                var credit = Approved((++lastRefNum).ToString(CultureInfo.InvariantCulture), amount);
                transactions.Add(new TransactionObject { Response = credit, Details = new TransactionDetail { Amount = amount }, Status = "Pending Settlement", TransactionType = "Credit" });
                return credit;
            }
            var response = Approved(original.Response.RefNum, original.Details.Amount);
            response.AuthCode = original.Response.AuthCode;
            response.BatchRefNum = original.Response.BatchRefNum;
            return response;
        }

        public TransactionResponse runCustomerTransaction(SecurityToken securityToken, string custNum, string paymentMethodID, CustomerTransactionRequest tran)
        {
            Authorize(securityToken);
            var profile = custNum != null && profiles.TryGetValue(custNum, out var list) ? list.FirstOrDefault(p => p.MethodID == paymentMethodID) : null;
            if (profile == null)
                return Error("Payment method Not Found");
            // A saved method is approved whenever its expiration has not passed, without going
            // through any processor.
            return Charge((tran.Command ?? "").ToLowerInvariant(), tran.Details, HasExpired(profile.CardExpiration) ? "Card expired" : null);
        }

        public TransactionObject GetTransactionDetails(SecurityToken securityToken, string transactionRefNum)
        {
            Authorize(securityToken);
            return Found(FindTransaction(transactionRefNum));
        }

        static int ToInt(string value) => int.TryParse(value, out var n) ? n : 0;

        public TransactionSearchResult SearchTransactions(SecurityToken securityToken, SearchFilter[] filters, bool matchAll, bool countOnly, string start, string limit, string sort)
        {
            Authorize(securityToken);
            var found = Search(transactions, filters, matchAll, sort, ToInt(start), ToInt(limit), out int matched);
            if (countOnly)
                found = new TransactionObject[0];
            return new TransactionSearchResult { TransactionsMatched = matched, Transactions = found, TransactionsReturned = found.Length };
        }

        public Receipt[] GetReceiptsList(SecurityToken securityToken, string receiptType)
        {
            Authorize(securityToken);
            return receipts.Where(r => Is(receiptType, r.Target)).ToArray();
        }

        Receipt FindReceipt(string receiptRefNum, string receiptName) =>
            Find(receipts, receiptRefNum, r => r.ReceiptRefNum, r => r.Name == receiptName);

        public string RenderReceipt(SecurityToken securityToken, string transactionRefNum, string receiptRefNum, string receiptName, string contentType)
        {
            var transaction = GetTransactionDetails(securityToken, transactionRefNum);
            return Found(FindReceipt(receiptRefNum, receiptName)).TemplateText
                .Replace("[Transaction.RefNum]", transaction.Response.RefNum)
                .Replace("[Transaction.AuthCode]", transaction.Response.AuthCode)
                .Replace("[Transaction.Amount]", transaction.Details.Amount.ToString("0.00", CultureInfo.InvariantCulture))
                .Replace("[Transaction.Result]", transaction.Response.Result);
        }

        public EmailReceiptResponse EmailReceipt(SecurityToken securityToken, string transactionRefNum, string receiptRefNum, string receiptName, string emailAddress)
        {
            Authorize(securityToken);
            if (FindTransaction(transactionRefNum) == null)
                return Failure(new EmailReceiptResponse(), "Transaction Not Found");
            if (FindReceipt(receiptRefNum, receiptName) == null)
                return Failure(new EmailReceiptResponse(), "Receipt Not Found");
            if (string.IsNullOrWhiteSpace(emailAddress))
                return Failure(new EmailReceiptResponse(), "Email address is required");
            // No email is sent. Success only means that the transaction and the receipt exist and
            // that an address was given, whereas the eBizCharge service emails the rendered
            // receipt.
            return Success(new EmailReceiptResponse());
        }

        BatchStatus NewBatch()
        {
            var batch = new BatchStatus { BatchRefNum = (batches.Count + 1).ToString(CultureInfo.InvariantCulture), Status = "Open" };
            batches.Add(batch);
            return batch;
        }

        // Authorizations join a batch only once captured.
        IEnumerable<TransactionObject> TransactionsOf(BatchStatus batch) =>
            transactions.Where(t => t.Response.BatchRefNum == batch.BatchRefNum && t.Status != "Authorized");

        BatchStatus Refresh(BatchStatus batch)
        {
            var inBatch = TransactionsOf(batch).ToList();
            batch.TransactionCount = inBatch.Count;
            batch.NetAmount = inBatch.Where(t => t.Status != "Voided").Sum(t => t.TransactionType == "Credit" ? -t.Details.Amount : t.Details.Amount);
            return batch;
        }

        BatchStatus FindBatch(string batchId) => batches.FirstOrDefault(b => b.BatchRefNum == batchId);

        public BatchSearchResult SearchBatches(SecurityToken securityToken, SearchFilter[] filters, bool matchAll, bool countOnly, string start, string limit, string sort)
        {
            Authorize(securityToken);
            var found = Search(batches.Select(Refresh), filters, matchAll, sort, ToInt(start), ToInt(limit), out int matched);
            if (countOnly)
                found = new BatchStatus[0];
            return new BatchSearchResult { Batches = found, BatchesMatched = matched, BatchesReturned = found.Length };
        }

        public BatchStatus GetBatchStatus(SecurityToken securityToken, string batchId)
        {
            Authorize(securityToken);
            return Refresh(Found(FindBatch(batchId)));
        }

        public bool CloseBatch(SecurityToken securityToken, string batchId)
        {
            Authorize(securityToken);
            var batch = FindBatch(batchId);
            if (batch == null || batch.Status != "Open")
                return false;
            batch.Status = "Closed";
            foreach (var transaction in TransactionsOf(batch).Where(t => t.Status == "Pending Settlement"))
                transaction.Status = "Settled";
            openBatch = NewBatch();
            return true;
        }

        public TransactionObject[] GetBatchTransactions(SecurityToken securityToken, string batchId)
        {
            Authorize(securityToken);
            return TransactionsOf(Found(FindBatch(batchId))).ToArray();
        }
    }
}
