// Stand-in for the eBizCharge service, for the tests and the example; it is not that service.
// Recorded payments, hosted payment forms and recurring billing.
namespace EBizService
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi;

    public partial class EBizServiceStub
    {
        // A payment, with its kind (Payment, PaymentForm, EbizWebForm or Recurring) and whether it was received or applied.
        class RecordedPayment
        {
            public Payment Payment;
            public string Kind;
            public bool Received;
            public bool Applied;
        }

        static readonly string[] Schedules = { "daily", "weekly", "monthly", "annually" };
        static readonly string[] ScheduleStatuses = { "Active", "Suspended", "Expired", "Canceled" };

        readonly List<RecordedPayment> payments = new List<RecordedPayment>();
        readonly List<RecurringBillingDetails> schedules = new List<RecurringBillingDetails>();

        static string Amount(decimal? amount) => amount?.ToString(CultureInfo.InvariantCulture);

        RecordedPayment Record(string kind, bool received, Payment payment)
        {
            payment.PaymentInternalId = payment.PaymentInternalId ?? NewId();
            var recorded = new RecordedPayment { Payment = payment, Kind = kind, Received = received };
            payments.Add(recorded);
            return recorded;
        }

        Payment[] SearchPayments(IEnumerable<RecordedPayment> recorded, SearchFilter[] filters, int start, int limit, string sort) =>
            Search(recorded.Select(r => r.Payment), filters, start, limit, sort);

        public PaymentResponse AddPayment(SecurityToken securityToken, PaymentRequest payment)
        {
            Authorize(securityToken);
            if (FindCustomer(payment.CustomerId, null) == null)
                return Failure(new PaymentResponse(), "Customer Not Found");
            var recorded = Record("Payment", true, new Payment
            {
                CustomerId = payment.CustomerId, InvoiceNumber = payment.InvoiceNumber, RefNum = payment.RefNum, PaidAmount = payment.PaidAmount, DatePaid = Now()
            });
            return Success(new PaymentResponse { PaymentInternalId = recorded.Payment.PaymentInternalId });
        }

        public InvoicePaymentResponse AddInvoicePayment(SecurityToken securityToken, InvoicePaymentRequest payment)
        {
            Authorize(securityToken);
            var details = payment.InvoicePaymentDetails ?? new InvoicePaymentDetails[0];
            var paid = details.Select(d => invoices.FirstOrDefault(i => i.InvoiceInternalId == d.InvoiceInternalId)).ToList();
            if (details.Length == 0 || paid.Contains(null))
                return Failure(new InvoicePaymentResponse(), "Invoice Not Found");
            var id = NewId();
            for (int i = 0; i < details.Length; i++)
            {
                paid[i].AmountDue -= details[i].PaidAmount;
                Record("Payment", true, new Payment
                {
                    PaymentInternalId = id, CustomerId = payment.CustomerId, InvoiceNumber = paid[i].InvoiceNumber, RefNum = payment.RefNum,
                    PaidAmount = Amount(details[i].PaidAmount), DatePaid = Now()
                });
            }
            return Success(new InvoicePaymentResponse { PaymentInternalId = id });
        }

        IEnumerable<RecordedPayment> PaymentsOf(string customerId, string customerInternalId, DateTime from, DateTime to)
        {
            var customer = Found(FindCustomer(customerId, customerInternalId));
            return payments.Where(p => p.Kind == "Payment" && !p.Applied && p.Payment.CustomerId == customer.CustomerId && InRange(p.Payment.DatePaid, from, to));
        }

        public Payment[] GetPayments(SecurityToken securityToken, string customerId, string customerInternalId, DateTime fromDateTime, DateTime toDateTime, int start, int limit, string sort)
        {
            Authorize(securityToken);
            return SearchPayments(PaymentsOf(customerId, customerInternalId, fromDateTime, toDateTime), null, start, limit, sort);
        }

        public int GetPaymentsCount(SecurityToken securityToken, string customerId, string customerInternalId, DateTime fromDateTime, DateTime toDateTime)
        {
            Authorize(securityToken);
            return PaymentsOf(customerId, customerInternalId, fromDateTime, toDateTime).Count();
        }

        public Payment[] GetInvoicePayments(SecurityToken securityToken, string customerId, string customerInternalId, string invoiceNumber, string invoiceInternalId, DateTime fromDateTime, DateTime toDateTime, int start, int limit, string sort)
        {
            Authorize(securityToken);
            var customer = Found(FindCustomer(customerId, customerInternalId));
            var invoice = Found(FindInvoice(customer.CustomerId, null, invoiceNumber, invoiceInternalId));
            return SearchPayments(payments.Where(p => p.Payment.CustomerId == customer.CustomerId && p.Payment.InvoiceNumber == invoice.InvoiceNumber && InRange(p.Payment.DatePaid, fromDateTime, toDateTime)), null, start, limit, sort);
        }

        public Payment[] GetPaymentsByGatewayRefNum(SecurityToken securityToken, string refNum)
        {
            Authorize(securityToken);
            return payments.Where(p => p.Payment.RefNum == refNum).Select(p => p.Payment).ToArray();
        }

        public PaymentResponse MarkPaymentAsApplied(SecurityToken securityToken, string invoiceNumber, string paymentInternalId)
        {
            Authorize(securityToken);
            var rows = payments.Where(p => p.Payment.InvoiceNumber == invoiceNumber && p.Payment.PaymentInternalId == paymentInternalId).ToList();
            if (rows.Count == 0)
                return Failure(new PaymentResponse { PaymentInternalId = paymentInternalId }, "Not Found");
            rows.ForEach(p => p.Applied = true);
            return Success(new PaymentResponse { PaymentInternalId = paymentInternalId });
        }

        string PayPage(RecordedPayment recorded)
        {
            var request = http.HttpContext.Request;
            return request.Scheme + "://" + request.Host + "/pay/" + recorded.Payment.PaymentInternalId;
        }

        public string GetPaymentFormURL(SecurityToken securityToken, EPaymentForm ePaymentForm)
        {
            Authorize(securityToken);
            // The link points at this application's own /pay/ page, where ReceiveFormPayment marks
            // the payment paid. The eBizCharge service instead returns a link to its own hosted
            // payment form, where the customer enters payment details.
            return PayPage(Record("PaymentForm", false, new Payment
            {
                CustomerId = ePaymentForm.CustomerId, InvoiceNumber = ePaymentForm.InvoiceNumber, AmountDue = ePaymentForm.Amount,
                CustomerEmailAddress = ePaymentForm.EmailAddress, PaymentRequestDateTime = Now()
            }));
        }

        public string GetEbizWebFormURL(SecurityToken securityToken, EbizWebForm ePaymentForm)
        {
            Authorize(securityToken);
            return PayPage(Record("EbizWebForm", false, new Payment
            {
                CustomerId = ePaymentForm.CustomerId, InvoiceNumber = ePaymentForm.InvoiceNumber, AmountDue = Amount(ePaymentForm.AmountDue),
                CustomerEmailAddress = ePaymentForm.EmailAddress, PaymentRequestDateTime = Now()
            }));
        }

        // The hosted payment page: opening it pays the pending form payment in full.
        public bool ReceiveFormPayment(string paymentInternalId)
        {
            var recorded = payments.FirstOrDefault(p => p.Payment.PaymentInternalId == paymentInternalId && (p.Kind == "PaymentForm" || p.Kind == "EbizWebForm"));
            if (recorded == null)
                return false;
            if (!recorded.Received)
            {
                recorded.Payment.PaidAmount = recorded.Payment.AmountDue;
                recorded.Payment.DatePaid = Now();
                recorded.Received = true;
            }
            return true;
        }

        IEnumerable<RecordedPayment> FormPayments(string kind, bool received, string customerId, DateTime from, DateTime to) =>
            payments.Where(p => p.Kind == kind && p.Received == received && !p.Applied && Is(customerId, p.Payment.CustomerId) && InRange(p.Payment.PaymentRequestDateTime, from, to));

        public Payment[] SearchPaymentFormPendingPayments(SecurityToken securityToken, string customerId, DateTime fromDateTime, DateTime toDateTime, int start, int limit, string sort)
        {
            Authorize(securityToken);
            return SearchPayments(FormPayments("PaymentForm", false, customerId, fromDateTime, toDateTime), null, start, limit, sort);
        }

        public Payment[] SearchPaymentFormReceivedPayments(SecurityToken securityToken, string customerId, DateTime fromDateTime, DateTime toDateTime, int start, int limit, string sort)
        {
            Authorize(securityToken);
            return SearchPayments(FormPayments("PaymentForm", true, customerId, fromDateTime, toDateTime), null, start, limit, sort);
        }

        public Payment[] SearchEbizWebFormPendingPayments(SecurityToken securityToken, string customerId, DateTime fromPaymentRequestDateTime, DateTime toPaymentRequestDateTime, SearchFilter[] filters, int start, int limit, string sort)
        {
            Authorize(securityToken);
            return SearchPayments(FormPayments("EbizWebForm", false, customerId, fromPaymentRequestDateTime, toPaymentRequestDateTime), filters, start, limit, sort);
        }

        public Payment[] SearchEbizWebFormReceivedPayments(SecurityToken securityToken, string customerId, DateTime fromPaymentRequestDateTime, DateTime toPaymentRequestDateTime, SearchFilter[] filters, int start, int limit, string sort)
        {
            Authorize(securityToken);
            return SearchPayments(FormPayments("EbizWebForm", true, customerId, fromPaymentRequestDateTime, toPaymentRequestDateTime), filters, start, limit, sort);
        }

        RecordedPayment FormPayment(string kind, bool received, string paymentInternalId) =>
            payments.FirstOrDefault(p => p.Kind == kind && p.Received == received && p.Payment.PaymentInternalId == paymentInternalId);

        public string ResendPaymentFormEmail(SecurityToken securityToken, string paymentInternalId)
        {
            Authorize(securityToken);
            // No email is sent. The customer's address on the pending form payment is only
            // returned, whereas the eBizCharge service emails the payment form again.
            return Found(FormPayment("PaymentForm", false, paymentInternalId)).Payment.CustomerEmailAddress;
        }

        public string ResendEbizWebFormEmail(SecurityToken securityToken, string paymentInternalId)
        {
            Authorize(securityToken);
            // As with the payment form, nothing is emailed here, and only the stored address comes
            // back.
            return Found(FormPayment("EbizWebForm", false, paymentInternalId)).Payment.CustomerEmailAddress;
        }

        public PaymentResponse DeleteEbizWebFormPayment(SecurityToken securityToken, string paymentInternalId)
        {
            Authorize(securityToken);
            var response = new PaymentResponse { PaymentInternalId = paymentInternalId };
            return payments.Remove(FormPayment("EbizWebForm", false, paymentInternalId)) ? Success(response) : Failure(response, "Pending payment Not Found");
        }

        public PaymentResponse MarkEbizWebFormPaymentAsApplied(SecurityToken securityToken, string paymentInternalId)
        {
            Authorize(securityToken);
            var response = new PaymentResponse { PaymentInternalId = paymentInternalId };
            var recorded = FormPayment("EbizWebForm", true, paymentInternalId);
            if (recorded == null)
                return Failure(response, "Received payment Not Found");
            recorded.Applied = true;
            return Success(response);
        }

        public EmailTemplate[] GetEmailTemplates(SecurityToken securityToken, string templateInternalId, string templateName)
        {
            Authorize(securityToken);
            return emailTemplates.Where(t => Is(templateInternalId, t.TemplateInternalId) && Is(templateName, t.TemplateName)).ToArray();
        }

        bool OwnsProfile(Customer customer, string paymentMethodId) =>
            profiles.TryGetValue(customer.CustomerToken, out var list) && list.Any(p => p.MethodID == paymentMethodId);

        // A schedule given no Start starts today.
        static DateTime StartOf(RecurringBilling recurringBilling) =>
            recurringBilling.Start == default(DateTime) ? DateTime.Today : recurringBilling.Start;

        static bool IsSchedule(string schedule) => Schedules.Contains((schedule ?? "").ToLowerInvariant());

        public string ScheduleRecurringPayment(SecurityToken securityToken, string customerInternalId, string paymentMethodProfileId, RecurringBilling recurringBilling)
        {
            Authorize(securityToken);
            var customer = Found(FindCustomer(null, customerInternalId));
            if (!OwnsProfile(customer, paymentMethodProfileId))
                throw new Exception("Payment method Not Found for this customer");
            if (!IsSchedule(recurringBilling.Schedule))
                throw new Exception("Unknown schedule " + recurringBilling.Schedule);
            var schedule = new RecurringBillingDetails
            {
                ScheduledPaymentInternalId = NewId(), CustomerInternalId = customer.CustomerInternalId, CustomerId = customer.CustomerId,
                Amount = recurringBilling.Amount ?? 0, Start = StartOf(recurringBilling), Schedule = recurringBilling.Schedule,
                PaymentMethodId = paymentMethodProfileId, ScheduleStatus = "Active"
            };
            schedules.Add(schedule);
            return schedule.ScheduledPaymentInternalId;
        }

        RecurringBillingDetails FindSchedule(string scheduledPaymentInternalId) =>
            schedules.FirstOrDefault(s => s.ScheduledPaymentInternalId == scheduledPaymentInternalId);

        public ModifyScheduledRecurringPaymentStatusResponse1 ModifyScheduledRecurringPaymentStatus(ModifyScheduledRecurringPaymentStatusRequest request)
        {
            Authorize(request.securityToken);
            var response = new ModifyScheduledRecurringPaymentStatusResponse();
            var schedule = FindSchedule(request.scheduledPaymentInternalId);
            if (schedule == null)
                Failure(response, "Not Found");
            else if (request.statusId == null || request.statusId < 0 || request.statusId >= ScheduleStatuses.Length)
                Failure(response, "Unknown status " + request.statusId);
            else
            {
                schedule.ScheduleStatus = ScheduleStatuses[request.statusId.Value];
                Success(response);
            }
            return new ModifyScheduledRecurringPaymentStatusResponse1 { ModifyScheduledRecurringPaymentStatusResult = response };
        }

        public ModifyScheduledRecurringPaymentResponse ModifyScheduledRecurringPayment_PaymentMethodProfile(SecurityToken securityToken, string scheduledPaymentInternalId, string paymentMethodProfileId)
        {
            Authorize(securityToken);
            var schedule = FindSchedule(scheduledPaymentInternalId);
            if (schedule == null)
                return Failure(new ModifyScheduledRecurringPaymentResponse(), "Not Found");
            if (!OwnsProfile(FindCustomer(null, schedule.CustomerInternalId), paymentMethodProfileId))
                return Failure(new ModifyScheduledRecurringPaymentResponse(), "Payment method Not Found for this customer");
            schedule.PaymentMethodId = paymentMethodProfileId;
            return Success(new ModifyScheduledRecurringPaymentResponse());
        }

        public ModifyScheduledRecurringPaymentResponse ModifyScheduledRecurringPayment_RecurringBilling(SecurityToken securityToken, string scheduledPaymentInternalId, RecurringBilling recurringBilling)
        {
            Authorize(securityToken);
            var schedule = FindSchedule(scheduledPaymentInternalId);
            if (schedule == null)
                return Failure(new ModifyScheduledRecurringPaymentResponse(), "Not Found");
            if (!IsSchedule(recurringBilling.Schedule))
                return Failure(new ModifyScheduledRecurringPaymentResponse(), "Unknown schedule " + recurringBilling.Schedule);
            schedule.Amount = recurringBilling.Amount ?? 0;
            schedule.Start = StartOf(recurringBilling);
            schedule.Schedule = recurringBilling.Schedule;
            return Success(new ModifyScheduledRecurringPaymentResponse());
        }

        public RecurringBillingDetails[] SearchScheduledRecurringPayments(SecurityToken securityToken, string customerInternalId, string customerId, int start, int limit, string sort)
        {
            Authorize(securityToken);
            return Search(schedules.Where(s => Is(customerInternalId, s.CustomerInternalId) && Is(customerId, s.CustomerId)), null, start, limit, sort);
        }

        // Records a Recurring payment for each due date of each Active schedule, from its Start up to today, that has none yet.
        void RecordDuePayments()
        {
            foreach (var schedule in schedules.Where(s => s.ScheduleStatus == "Active"))
            {
                for (int n = 0; ; n++)
                {
                    var due = Next(schedule.Start, schedule.Schedule.ToLowerInvariant(), n);
                    if (due.Date > DateTime.Today)
                        break;
                    var datePaid = due.ToString(DateFormat, CultureInfo.InvariantCulture);
                    if (!payments.Any(p => p.Kind == "Recurring" && p.Payment.ScheduledPaymentInternalId == schedule.ScheduledPaymentInternalId && p.Payment.DatePaid == datePaid))
                        Record("Recurring", true, new Payment
                        {
                            ScheduledPaymentInternalId = schedule.ScheduledPaymentInternalId, CustomerId = schedule.CustomerId,
                            PaymentMethodId = schedule.PaymentMethodId, PaidAmount = Amount(schedule.Amount), DatePaid = datePaid
                        });
                }
            }
        }

        static DateTime Next(DateTime start, string schedule, int n) =>
            schedule == "daily" ? start.AddDays(n) : schedule == "weekly" ? start.AddDays(7 * n) : schedule == "monthly" ? start.AddMonths(n) : start.AddYears(n);

        public Payment[] SearchRecurringPayments(SecurityToken securityToken, string scheduledPaymentInternalId, string customerId, string customerInternalId, DateTime fromDateTime, DateTime toDateTime, int start, int limit, string sort)
        {
            Authorize(securityToken);
            // Scheduled payments are recorded only when this search or
            // MarkRecurringPaymentAsApplied runs, and no card is charged. The eBizCharge service
            // charges each due payment of an active schedule to the saved payment method itself.
            RecordDuePayments();
            var customer = string.IsNullOrEmpty(customerId) && string.IsNullOrEmpty(customerInternalId) ? null : Found(FindCustomer(customerId, customerInternalId));
            return SearchPayments(payments.Where(p => p.Kind == "Recurring" && Is(scheduledPaymentInternalId, p.Payment.ScheduledPaymentInternalId)
                && Is(customer?.CustomerId, p.Payment.CustomerId) && InRange(p.Payment.DatePaid, fromDateTime, toDateTime)), null, start, limit, sort);
        }

        public PaymentResponse MarkRecurringPaymentAsApplied(SecurityToken securityToken, string invoiceNumber, string paymentInternalId)
        {
            Authorize(securityToken);
            RecordDuePayments();
            var recorded = payments.FirstOrDefault(p => p.Kind == "Recurring" && p.Payment.PaymentInternalId == paymentInternalId);
            if (recorded == null)
                return Failure(new PaymentResponse { PaymentInternalId = paymentInternalId }, "Not Found");
            recorded.Payment.InvoiceNumber = invoiceNumber;
            recorded.Applied = true;
            return Success(new PaymentResponse { PaymentInternalId = paymentInternalId });
        }
    }
}
