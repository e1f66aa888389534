namespace Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IeBizServiceClient : System.ServiceModel.ClientBase<IeBizService>, IeBizService
    {

        public IeBizServiceClient()
        {
        }

        public IeBizServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public IeBizServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public IeBizServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public IeBizServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public Customer[] SearchCustomers(SecurityToken securityToken, string customerInternalId, string customerId, int start, int limit, string sort)
        {
            return base.Channel.SearchCustomers(securityToken, customerInternalId, customerId, start, limit, sort);
        }

        public System.Threading.Tasks.Task<Customer[]> SearchCustomersAsync(SecurityToken securityToken, string customerInternalId, string customerId, int start, int limit, string sort)
        {
            return base.Channel.SearchCustomersAsync(securityToken, customerInternalId, customerId, start, limit, sort);
        }

        public CustomerResponse AddCustomer(SecurityToken securityToken, Customer customer)
        {
            return base.Channel.AddCustomer(securityToken, customer);
        }

        public System.Threading.Tasks.Task<CustomerResponse> AddCustomerAsync(SecurityToken securityToken, Customer customer)
        {
            return base.Channel.AddCustomerAsync(securityToken, customer);
        }

        public CustomerResponse UpdateCustomer(SecurityToken securityToken, Customer customer, string customerId, string customerInternalId)
        {
            return base.Channel.UpdateCustomer(securityToken, customer, customerId, customerInternalId);
        }

        public System.Threading.Tasks.Task<CustomerResponse> UpdateCustomerAsync(SecurityToken securityToken, Customer customer, string customerId, string customerInternalId)
        {
            return base.Channel.UpdateCustomerAsync(securityToken, customer, customerId, customerInternalId);
        }

        public Customer GetCustomer(SecurityToken securityToken, string customerId, string customerInternalId)
        {
            return base.Channel.GetCustomer(securityToken, customerId, customerInternalId);
        }

        public System.Threading.Tasks.Task<Customer> GetCustomerAsync(SecurityToken securityToken, string customerId, string customerInternalId)
        {
            return base.Channel.GetCustomerAsync(securityToken, customerId, customerInternalId);
        }

        public Customer GetGWCustomer(SecurityToken securityToken, string customerId, string customerToken, bool import)
        {
            return base.Channel.GetGWCustomer(securityToken, customerId, customerToken, import);
        }

        public System.Threading.Tasks.Task<Customer> GetGWCustomerAsync(SecurityToken securityToken, string customerId, string customerToken, bool import)
        {
            return base.Channel.GetGWCustomerAsync(securityToken, customerId, customerToken, import);
        }

        public SubCustomerResponse AddSubCustomer(SecurityToken securityToken, SubCustomer subcustomer)
        {
            return base.Channel.AddSubCustomer(securityToken, subcustomer);
        }

        public System.Threading.Tasks.Task<SubCustomerResponse> AddSubCustomerAsync(SecurityToken securityToken, SubCustomer subcustomer)
        {
            return base.Channel.AddSubCustomerAsync(securityToken, subcustomer);
        }

        public SubCustomerResponse UpdateSubCustomer(SecurityToken securityToken, SubCustomer subCustomer, string customerId, string subCustomerId, string subCustomerInternalId)
        {
            return base.Channel.UpdateSubCustomer(securityToken, subCustomer, customerId, subCustomerId, subCustomerInternalId);
        }

        public System.Threading.Tasks.Task<SubCustomerResponse> UpdateSubCustomerAsync(SecurityToken securityToken, SubCustomer subCustomer, string customerId, string subCustomerId, string subCustomerInternalId)
        {
            return base.Channel.UpdateSubCustomerAsync(securityToken, subCustomer, customerId, subCustomerId, subCustomerInternalId);
        }

        public SubCustomer GetSubCustomer(SecurityToken securityToken, string customerId, string subCustomerId, string subCustomerInternalId)
        {
            return base.Channel.GetSubCustomer(securityToken, customerId, subCustomerId, subCustomerInternalId);
        }

        public System.Threading.Tasks.Task<SubCustomer> GetSubCustomerAsync(SecurityToken securityToken, string customerId, string subCustomerId, string subCustomerInternalId)
        {
            return base.Channel.GetSubCustomerAsync(securityToken, customerId, subCustomerId, subCustomerInternalId);
        }

        public InvoiceResponse AddInvoice(SecurityToken securityToken, Invoice invoice)
        {
            return base.Channel.AddInvoice(securityToken, invoice);
        }

        public System.Threading.Tasks.Task<InvoiceResponse> AddInvoiceAsync(SecurityToken securityToken, Invoice invoice)
        {
            return base.Channel.AddInvoiceAsync(securityToken, invoice);
        }

        public InvoiceResponse UpdateInvoice(SecurityToken securityToken, Invoice invoice, string customerId, string subCustomerId, string invoiceNumber, string invoiceInternalId)
        {
            return base.Channel.UpdateInvoice(securityToken, invoice, customerId, subCustomerId, invoiceNumber, invoiceInternalId);
        }

        public System.Threading.Tasks.Task<InvoiceResponse> UpdateInvoiceAsync(SecurityToken securityToken, Invoice invoice, string customerId, string subCustomerId, string invoiceNumber, string invoiceInternalId)
        {
            return base.Channel.UpdateInvoiceAsync(securityToken, invoice, customerId, subCustomerId, invoiceNumber, invoiceInternalId);
        }

        public Invoice GetInvoice(SecurityToken securityTokenCustomer, string customerId, string subCustomerId, string invoiceNumber, string invoiceInternalId)
        {
            return base.Channel.GetInvoice(securityTokenCustomer, customerId, subCustomerId, invoiceNumber, invoiceInternalId);
        }

        public System.Threading.Tasks.Task<Invoice> GetInvoiceAsync(SecurityToken securityTokenCustomer, string customerId, string subCustomerId, string invoiceNumber, string invoiceInternalId)
        {
            return base.Channel.GetInvoiceAsync(securityTokenCustomer, customerId, subCustomerId, invoiceNumber, invoiceInternalId);
        }

        public Invoice[] SearchInvoices(SecurityToken securityTokenCustomer, string customerId, string subCustomerId, string invoiceNumber, string invoiceInternalId, SearchFilter[] filters, int start, int limit, string sort, bool includeItems)
        {
            return base.Channel.SearchInvoices(securityTokenCustomer, customerId, subCustomerId, invoiceNumber, invoiceInternalId, filters, start, limit, sort, includeItems);
        }

        public System.Threading.Tasks.Task<Invoice[]> SearchInvoicesAsync(SecurityToken securityTokenCustomer, string customerId, string subCustomerId, string invoiceNumber, string invoiceInternalId, SearchFilter[] filters, int start, int limit, string sort, bool includeItems)
        {
            return base.Channel.SearchInvoicesAsync(securityTokenCustomer, customerId, subCustomerId, invoiceNumber, invoiceInternalId, filters, start, limit, sort, includeItems);
        }

        public Payment[] GetPayments(SecurityToken securityToken, string customerId, string customerInternalId, System.DateTime fromDateTime, System.DateTime toDateTime, int start, int limit, string sort)
        {
            return base.Channel.GetPayments(securityToken, customerId, customerInternalId, fromDateTime, toDateTime, start, limit, sort);
        }

        public System.Threading.Tasks.Task<Payment[]> GetPaymentsAsync(SecurityToken securityToken, string customerId, string customerInternalId, System.DateTime fromDateTime, System.DateTime toDateTime, int start, int limit, string sort)
        {
            return base.Channel.GetPaymentsAsync(securityToken, customerId, customerInternalId, fromDateTime, toDateTime, start, limit, sort);
        }

        public int GetPaymentsCount(SecurityToken securityToken, string customerId, string customerInternalId, System.DateTime fromDateTime, System.DateTime toDateTime)
        {
            return base.Channel.GetPaymentsCount(securityToken, customerId, customerInternalId, fromDateTime, toDateTime);
        }

        public System.Threading.Tasks.Task<int> GetPaymentsCountAsync(SecurityToken securityToken, string customerId, string customerInternalId, System.DateTime fromDateTime, System.DateTime toDateTime)
        {
            return base.Channel.GetPaymentsCountAsync(securityToken, customerId, customerInternalId, fromDateTime, toDateTime);
        }

        public Payment[] GetInvoicePayments(SecurityToken securityToken, string customerId, string customerInternalId, string invoiceNumber, string invoiceInternalId, System.DateTime fromDateTime, System.DateTime toDateTime, int start, int limit, string sort)
        {
            return base.Channel.GetInvoicePayments(securityToken, customerId, customerInternalId, invoiceNumber, invoiceInternalId, fromDateTime, toDateTime, start, limit, sort);
        }

        public System.Threading.Tasks.Task<Payment[]> GetInvoicePaymentsAsync(SecurityToken securityToken, string customerId, string customerInternalId, string invoiceNumber, string invoiceInternalId, System.DateTime fromDateTime, System.DateTime toDateTime, int start, int limit, string sort)
        {
            return base.Channel.GetInvoicePaymentsAsync(securityToken, customerId, customerInternalId, invoiceNumber, invoiceInternalId, fromDateTime, toDateTime, start, limit, sort);
        }

        public string GetPaymentFormURL(SecurityToken securityToken, EPaymentForm ePaymentForm)
        {
            return base.Channel.GetPaymentFormURL(securityToken, ePaymentForm);
        }

        public System.Threading.Tasks.Task<string> GetPaymentFormURLAsync(SecurityToken securityToken, EPaymentForm ePaymentForm)
        {
            return base.Channel.GetPaymentFormURLAsync(securityToken, ePaymentForm);
        }

        public string GetEbizWebFormURL(SecurityToken securityToken, EbizWebForm ePaymentForm)
        {
            return base.Channel.GetEbizWebFormURL(securityToken, ePaymentForm);
        }

        public System.Threading.Tasks.Task<string> GetEbizWebFormURLAsync(SecurityToken securityToken, EbizWebForm ePaymentForm)
        {
            return base.Channel.GetEbizWebFormURLAsync(securityToken, ePaymentForm);
        }

        public PaymentResponse AddPayment(SecurityToken securityToken, PaymentRequest payment)
        {
            return base.Channel.AddPayment(securityToken, payment);
        }

        public System.Threading.Tasks.Task<PaymentResponse> AddPaymentAsync(SecurityToken securityToken, PaymentRequest payment)
        {
            return base.Channel.AddPaymentAsync(securityToken, payment);
        }

        public InvoicePaymentResponse AddInvoicePayment(SecurityToken securityToken, InvoicePaymentRequest payment)
        {
            return base.Channel.AddInvoicePayment(securityToken, payment);
        }

        public System.Threading.Tasks.Task<InvoicePaymentResponse> AddInvoicePaymentAsync(SecurityToken securityToken, InvoicePaymentRequest payment)
        {
            return base.Channel.AddInvoicePaymentAsync(securityToken, payment);
        }

        public PaymentResponse MarkPaymentAsApplied(SecurityToken securityToken, string invoiceNumber, string paymentInternalId)
        {
            return base.Channel.MarkPaymentAsApplied(securityToken, invoiceNumber, paymentInternalId);
        }

        public System.Threading.Tasks.Task<PaymentResponse> MarkPaymentAsAppliedAsync(SecurityToken securityToken, string invoiceNumber, string paymentInternalId)
        {
            return base.Channel.MarkPaymentAsAppliedAsync(securityToken, invoiceNumber, paymentInternalId);
        }

        public Payment[] GetPaymentsByGatewayRefNum(SecurityToken securityToken, string refNum)
        {
            return base.Channel.GetPaymentsByGatewayRefNum(securityToken, refNum);
        }

        public System.Threading.Tasks.Task<Payment[]> GetPaymentsByGatewayRefNumAsync(SecurityToken securityToken, string refNum)
        {
            return base.Channel.GetPaymentsByGatewayRefNumAsync(securityToken, refNum);
        }

        public ItemDetails[] SearchItems(SecurityToken securityToken, string itemInternalId, string itemId, SearchFilter[] filters, int start, int limit, string sort)
        {
            return base.Channel.SearchItems(securityToken, itemInternalId, itemId, filters, start, limit, sort);
        }

        public System.Threading.Tasks.Task<ItemDetails[]> SearchItemsAsync(SecurityToken securityToken, string itemInternalId, string itemId, SearchFilter[] filters, int start, int limit, string sort)
        {
            return base.Channel.SearchItemsAsync(securityToken, itemInternalId, itemId, filters, start, limit, sort);
        }

        public ItemDetailsResponse AddItem(SecurityToken securityToken, ItemDetails itemDetails)
        {
            return base.Channel.AddItem(securityToken, itemDetails);
        }

        public System.Threading.Tasks.Task<ItemDetailsResponse> AddItemAsync(SecurityToken securityToken, ItemDetails itemDetails)
        {
            return base.Channel.AddItemAsync(securityToken, itemDetails);
        }

        public ItemDetailsResponse UpdateItem(SecurityToken securityToken, ItemDetails itemDetails, string itemInternalId, string itemId)
        {
            return base.Channel.UpdateItem(securityToken, itemDetails, itemInternalId, itemId);
        }

        public System.Threading.Tasks.Task<ItemDetailsResponse> UpdateItemAsync(SecurityToken securityToken, ItemDetails itemDetails, string itemInternalId, string itemId)
        {
            return base.Channel.UpdateItemAsync(securityToken, itemDetails, itemInternalId, itemId);
        }

        public InvoiceResponse MarkInvoiceAsSynchronized(SecurityToken securityToken, string invoiceInternalId)
        {
            return base.Channel.MarkInvoiceAsSynchronized(securityToken, invoiceInternalId);
        }

        public System.Threading.Tasks.Task<InvoiceResponse> MarkInvoiceAsSynchronizedAsync(SecurityToken securityToken, string invoiceInternalId)
        {
            return base.Channel.MarkInvoiceAsSynchronizedAsync(securityToken, invoiceInternalId);
        }

        public EmailTemplate[] GetEmailTemplates(SecurityToken securityToken, string templateInternalId, string templateName)
        {
            return base.Channel.GetEmailTemplates(securityToken, templateInternalId, templateName);
        }

        public System.Threading.Tasks.Task<EmailTemplate[]> GetEmailTemplatesAsync(SecurityToken securityToken, string templateInternalId, string templateName)
        {
            return base.Channel.GetEmailTemplatesAsync(securityToken, templateInternalId, templateName);
        }

        public MerchantTransactionData GetMerchantTransactionData(SecurityToken securityToken)
        {
            return base.Channel.GetMerchantTransactionData(securityToken);
        }

        public System.Threading.Tasks.Task<MerchantTransactionData> GetMerchantTransactionDataAsync(SecurityToken securityToken)
        {
            return base.Channel.GetMerchantTransactionDataAsync(securityToken);
        }

        public MerchantTransactionData GetMerchantTransactionDataBySK(string sourcekey)
        {
            return base.Channel.GetMerchantTransactionDataBySK(sourcekey);
        }

        public System.Threading.Tasks.Task<MerchantTransactionData> GetMerchantTransactionDataBySKAsync(string sourcekey)
        {
            return base.Channel.GetMerchantTransactionDataBySKAsync(sourcekey);
        }

        public string AuthenticateSK(string sourcekey)
        {
            return base.Channel.AuthenticateSK(sourcekey);
        }

        public System.Threading.Tasks.Task<string> AuthenticateSKAsync(string sourcekey)
        {
            return base.Channel.AuthenticateSKAsync(sourcekey);
        }

        public string ScheduleRecurringPayment(SecurityToken securityToken, string customerInternalId, string paymentMethodProfileId, RecurringBilling recurringBilling)
        {
            return base.Channel.ScheduleRecurringPayment(securityToken, customerInternalId, paymentMethodProfileId, recurringBilling);
        }

        public System.Threading.Tasks.Task<string> ScheduleRecurringPaymentAsync(SecurityToken securityToken, string customerInternalId, string paymentMethodProfileId, RecurringBilling recurringBilling)
        {
            return base.Channel.ScheduleRecurringPaymentAsync(securityToken, customerInternalId, paymentMethodProfileId, recurringBilling);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifyScheduledRecurringPaymentStatusResponse1 IeBizService.ModifyScheduledRecurringPaymentStatus(ModifyScheduledRecurringPaymentStatusRequest request)
        {
            return base.Channel.ModifyScheduledRecurringPaymentStatus(request);
        }

        public ModifyScheduledRecurringPaymentStatusResponse ModifyScheduledRecurringPaymentStatus(SecurityToken securityToken, string scheduledPaymentInternalId, System.Nullable<int> statusId)
        {
            ModifyScheduledRecurringPaymentStatusRequest inValue = new ModifyScheduledRecurringPaymentStatusRequest();
            inValue.securityToken = securityToken;
            inValue.scheduledPaymentInternalId = scheduledPaymentInternalId;
            inValue.statusId = statusId;
            ModifyScheduledRecurringPaymentStatusResponse1 retVal = ((IeBizService)(this)).ModifyScheduledRecurringPaymentStatus(inValue);
            return retVal.ModifyScheduledRecurringPaymentStatusResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ModifyScheduledRecurringPaymentStatusResponse1> IeBizService.ModifyScheduledRecurringPaymentStatusAsync(ModifyScheduledRecurringPaymentStatusRequest request)
        {
            return base.Channel.ModifyScheduledRecurringPaymentStatusAsync(request);
        }

        public System.Threading.Tasks.Task<ModifyScheduledRecurringPaymentStatusResponse1> ModifyScheduledRecurringPaymentStatusAsync(SecurityToken securityToken, string scheduledPaymentInternalId, System.Nullable<int> statusId)
        {
            ModifyScheduledRecurringPaymentStatusRequest inValue = new ModifyScheduledRecurringPaymentStatusRequest();
            inValue.securityToken = securityToken;
            inValue.scheduledPaymentInternalId = scheduledPaymentInternalId;
            inValue.statusId = statusId;
            return ((IeBizService)(this)).ModifyScheduledRecurringPaymentStatusAsync(inValue);
        }

        public ModifyScheduledRecurringPaymentResponse ModifyScheduledRecurringPayment_PaymentMethodProfile(SecurityToken securityToken, string scheduledPaymentInternalId, string paymentMethodProfileId)
        {
            return base.Channel.ModifyScheduledRecurringPayment_PaymentMethodProfile(securityToken, scheduledPaymentInternalId, paymentMethodProfileId);
        }

        public System.Threading.Tasks.Task<ModifyScheduledRecurringPaymentResponse> ModifyScheduledRecurringPayment_PaymentMethodProfileAsync(SecurityToken securityToken, string scheduledPaymentInternalId, string paymentMethodProfileId)
        {
            return base.Channel.ModifyScheduledRecurringPayment_PaymentMethodProfileAsync(securityToken, scheduledPaymentInternalId, paymentMethodProfileId);
        }

        public ModifyScheduledRecurringPaymentResponse ModifyScheduledRecurringPayment_RecurringBilling(SecurityToken securityToken, string scheduledPaymentInternalId, RecurringBilling recurringBilling)
        {
            return base.Channel.ModifyScheduledRecurringPayment_RecurringBilling(securityToken, scheduledPaymentInternalId, recurringBilling);
        }

        public System.Threading.Tasks.Task<ModifyScheduledRecurringPaymentResponse> ModifyScheduledRecurringPayment_RecurringBillingAsync(SecurityToken securityToken, string scheduledPaymentInternalId, RecurringBilling recurringBilling)
        {
            return base.Channel.ModifyScheduledRecurringPayment_RecurringBillingAsync(securityToken, scheduledPaymentInternalId, recurringBilling);
        }

        public RecurringBillingDetails[] SearchScheduledRecurringPayments(SecurityToken securityToken, string customerInternalId, string customerId, int start, int limit, string sort)
        {
            return base.Channel.SearchScheduledRecurringPayments(securityToken, customerInternalId, customerId, start, limit, sort);
        }

        public System.Threading.Tasks.Task<RecurringBillingDetails[]> SearchScheduledRecurringPaymentsAsync(SecurityToken securityToken, string customerInternalId, string customerId, int start, int limit, string sort)
        {
            return base.Channel.SearchScheduledRecurringPaymentsAsync(securityToken, customerInternalId, customerId, start, limit, sort);
        }

        public Payment[] SearchRecurringPayments(SecurityToken securityToken, string scheduledPaymentInternalId, string customerId, string customerInternalId, System.DateTime fromDateTime, System.DateTime toDateTime, int start, int limit, string sort)
        {
            return base.Channel.SearchRecurringPayments(securityToken, scheduledPaymentInternalId, customerId, customerInternalId, fromDateTime, toDateTime, start, limit, sort);
        }

        public System.Threading.Tasks.Task<Payment[]> SearchRecurringPaymentsAsync(SecurityToken securityToken, string scheduledPaymentInternalId, string customerId, string customerInternalId, System.DateTime fromDateTime, System.DateTime toDateTime, int start, int limit, string sort)
        {
            return base.Channel.SearchRecurringPaymentsAsync(securityToken, scheduledPaymentInternalId, customerId, customerInternalId, fromDateTime, toDateTime, start, limit, sort);
        }

        public PaymentResponse MarkRecurringPaymentAsApplied(SecurityToken securityToken, string invoiceNumber, string paymentInternalId)
        {
            return base.Channel.MarkRecurringPaymentAsApplied(securityToken, invoiceNumber, paymentInternalId);
        }

        public System.Threading.Tasks.Task<PaymentResponse> MarkRecurringPaymentAsAppliedAsync(SecurityToken securityToken, string invoiceNumber, string paymentInternalId)
        {
            return base.Channel.MarkRecurringPaymentAsAppliedAsync(securityToken, invoiceNumber, paymentInternalId);
        }

        public Payment[] SearchPaymentFormPendingPayments(SecurityToken securityToken, string customerId, System.DateTime fromDateTime, System.DateTime toDateTime, int start, int limit, string sort)
        {
            return base.Channel.SearchPaymentFormPendingPayments(securityToken, customerId, fromDateTime, toDateTime, start, limit, sort);
        }

        public System.Threading.Tasks.Task<Payment[]> SearchPaymentFormPendingPaymentsAsync(SecurityToken securityToken, string customerId, System.DateTime fromDateTime, System.DateTime toDateTime, int start, int limit, string sort)
        {
            return base.Channel.SearchPaymentFormPendingPaymentsAsync(securityToken, customerId, fromDateTime, toDateTime, start, limit, sort);
        }

        public Payment[] SearchPaymentFormReceivedPayments(SecurityToken securityToken, string customerId, System.DateTime fromDateTime, System.DateTime toDateTime, int start, int limit, string sort)
        {
            return base.Channel.SearchPaymentFormReceivedPayments(securityToken, customerId, fromDateTime, toDateTime, start, limit, sort);
        }

        public System.Threading.Tasks.Task<Payment[]> SearchPaymentFormReceivedPaymentsAsync(SecurityToken securityToken, string customerId, System.DateTime fromDateTime, System.DateTime toDateTime, int start, int limit, string sort)
        {
            return base.Channel.SearchPaymentFormReceivedPaymentsAsync(securityToken, customerId, fromDateTime, toDateTime, start, limit, sort);
        }

        public Payment[] SearchEbizWebFormPendingPayments(SecurityToken securityToken, string customerId, System.DateTime fromPaymentRequestDateTime, System.DateTime toPaymentRequestDateTime, SearchFilter[] filters, int start, int limit, string sort)
        {
            return base.Channel.SearchEbizWebFormPendingPayments(securityToken, customerId, fromPaymentRequestDateTime, toPaymentRequestDateTime, filters, start, limit, sort);
        }

        public System.Threading.Tasks.Task<Payment[]> SearchEbizWebFormPendingPaymentsAsync(SecurityToken securityToken, string customerId, System.DateTime fromPaymentRequestDateTime, System.DateTime toPaymentRequestDateTime, SearchFilter[] filters, int start, int limit, string sort)
        {
            return base.Channel.SearchEbizWebFormPendingPaymentsAsync(securityToken, customerId, fromPaymentRequestDateTime, toPaymentRequestDateTime, filters, start, limit, sort);
        }

        public Payment[] SearchEbizWebFormReceivedPayments(SecurityToken securityToken, string customerId, System.DateTime fromPaymentRequestDateTime, System.DateTime toPaymentRequestDateTime, SearchFilter[] filters, int start, int limit, string sort)
        {
            return base.Channel.SearchEbizWebFormReceivedPayments(securityToken, customerId, fromPaymentRequestDateTime, toPaymentRequestDateTime, filters, start, limit, sort);
        }

        public System.Threading.Tasks.Task<Payment[]> SearchEbizWebFormReceivedPaymentsAsync(SecurityToken securityToken, string customerId, System.DateTime fromPaymentRequestDateTime, System.DateTime toPaymentRequestDateTime, SearchFilter[] filters, int start, int limit, string sort)
        {
            return base.Channel.SearchEbizWebFormReceivedPaymentsAsync(securityToken, customerId, fromPaymentRequestDateTime, toPaymentRequestDateTime, filters, start, limit, sort);
        }

        public string ResendPaymentFormEmail(SecurityToken securityToken, string paymentInternalId)
        {
            return base.Channel.ResendPaymentFormEmail(securityToken, paymentInternalId);
        }

        public System.Threading.Tasks.Task<string> ResendPaymentFormEmailAsync(SecurityToken securityToken, string paymentInternalId)
        {
            return base.Channel.ResendPaymentFormEmailAsync(securityToken, paymentInternalId);
        }

        public string ResendEbizWebFormEmail(SecurityToken securityToken, string paymentInternalId)
        {
            return base.Channel.ResendEbizWebFormEmail(securityToken, paymentInternalId);
        }

        public System.Threading.Tasks.Task<string> ResendEbizWebFormEmailAsync(SecurityToken securityToken, string paymentInternalId)
        {
            return base.Channel.ResendEbizWebFormEmailAsync(securityToken, paymentInternalId);
        }

        public PaymentResponse DeleteEbizWebFormPayment(SecurityToken securityToken, string paymentInternalId)
        {
            return base.Channel.DeleteEbizWebFormPayment(securityToken, paymentInternalId);
        }

        public System.Threading.Tasks.Task<PaymentResponse> DeleteEbizWebFormPaymentAsync(SecurityToken securityToken, string paymentInternalId)
        {
            return base.Channel.DeleteEbizWebFormPaymentAsync(securityToken, paymentInternalId);
        }

        public PaymentResponse MarkEbizWebFormPaymentAsApplied(SecurityToken securityToken, string paymentInternalId)
        {
            return base.Channel.MarkEbizWebFormPaymentAsApplied(securityToken, paymentInternalId);
        }

        public System.Threading.Tasks.Task<PaymentResponse> MarkEbizWebFormPaymentAsAppliedAsync(SecurityToken securityToken, string paymentInternalId)
        {
            return base.Channel.MarkEbizWebFormPaymentAsAppliedAsync(securityToken, paymentInternalId);
        }

        public LoginResult Login(string userId, string userPassword, string applicationId)
        {
            return base.Channel.Login(userId, userPassword, applicationId);
        }

        public System.Threading.Tasks.Task<LoginResult> LoginAsync(string userId, string userPassword, string applicationId)
        {
            return base.Channel.LoginAsync(userId, userPassword, applicationId);
        }

        public UserDataResponse AddUserData(SecurityToken securityToken, UserData userData)
        {
            return base.Channel.AddUserData(securityToken, userData);
        }

        public System.Threading.Tasks.Task<UserDataResponse> AddUserDataAsync(SecurityToken securityToken, UserData userData)
        {
            return base.Channel.AddUserDataAsync(securityToken, userData);
        }

        public UserData GetUserData(SecurityToken securityToken, string userInternalId)
        {
            return base.Channel.GetUserData(securityToken, userInternalId);
        }

        public System.Threading.Tasks.Task<UserData> GetUserDataAsync(SecurityToken securityToken, string userInternalId)
        {
            return base.Channel.GetUserDataAsync(securityToken, userInternalId);
        }

        public UserDataResponse UpdateUserData(SecurityToken securityToken, string userInternalId, UserData userData)
        {
            return base.Channel.UpdateUserData(securityToken, userInternalId, userData);
        }

        public System.Threading.Tasks.Task<UserDataResponse> UpdateUserDataAsync(SecurityToken securityToken, string userInternalId, UserData userData)
        {
            return base.Channel.UpdateUserDataAsync(securityToken, userInternalId, userData);
        }

        public MerchantDataResponse UpdateMerchantData(SecurityToken securityToken, string merchantInternalId, MerchantData merchantData)
        {
            return base.Channel.UpdateMerchantData(securityToken, merchantInternalId, merchantData);
        }

        public System.Threading.Tasks.Task<MerchantDataResponse> UpdateMerchantDataAsync(SecurityToken securityToken, string merchantInternalId, MerchantData merchantData)
        {
            return base.Channel.UpdateMerchantDataAsync(securityToken, merchantInternalId, merchantData);
        }

        public MerchantData GetMerchantData(SecurityToken securityToken, string merchantInternalId)
        {
            return base.Channel.GetMerchantData(securityToken, merchantInternalId);
        }

        public System.Threading.Tasks.Task<MerchantData> GetMerchantDataAsync(SecurityToken securityToken, string merchantInternalId)
        {
            return base.Channel.GetMerchantDataAsync(securityToken, merchantInternalId);
        }

        public UploadAttachmentResponse UploadAttachment(SecurityToken securityToken, string parentDocumentInternalId, Atachment attachment, string parentDocumentType)
        {
            return base.Channel.UploadAttachment(securityToken, parentDocumentInternalId, attachment, parentDocumentType);
        }

        public System.Threading.Tasks.Task<UploadAttachmentResponse> UploadAttachmentAsync(SecurityToken securityToken, string parentDocumentInternalId, Atachment attachment, string parentDocumentType)
        {
            return base.Channel.UploadAttachmentAsync(securityToken, parentDocumentInternalId, attachment, parentDocumentType);
        }

        public string GetCustomerToken(SecurityToken securityToken, string CustomerId, string customerInternalId)
        {
            return base.Channel.GetCustomerToken(securityToken, CustomerId, customerInternalId);
        }

        public System.Threading.Tasks.Task<string> GetCustomerTokenAsync(SecurityToken securityToken, string CustomerId, string customerInternalId)
        {
            return base.Channel.GetCustomerTokenAsync(securityToken, CustomerId, customerInternalId);
        }

        public string AddCustomerPaymentMethodProfile(SecurityToken securityToken, string customerInternalId, PaymentMethodProfile paymentMethodProfile)
        {
            return base.Channel.AddCustomerPaymentMethodProfile(securityToken, customerInternalId, paymentMethodProfile);
        }

        public System.Threading.Tasks.Task<string> AddCustomerPaymentMethodProfileAsync(SecurityToken securityToken, string customerInternalId, PaymentMethodProfile paymentMethodProfile)
        {
            return base.Channel.AddCustomerPaymentMethodProfileAsync(securityToken, customerInternalId, paymentMethodProfile);
        }

        public bool UpdateCustomerPaymentMethodProfile(SecurityToken securityToken, string customerToken, PaymentMethodProfile paymentMethodProfile)
        {
            return base.Channel.UpdateCustomerPaymentMethodProfile(securityToken, customerToken, paymentMethodProfile);
        }

        public System.Threading.Tasks.Task<bool> UpdateCustomerPaymentMethodProfileAsync(SecurityToken securityToken, string customerToken, PaymentMethodProfile paymentMethodProfile)
        {
            return base.Channel.UpdateCustomerPaymentMethodProfileAsync(securityToken, customerToken, paymentMethodProfile);
        }

        public bool DeleteCustomerPaymentMethodProfile(SecurityToken securityToken, string customerToken, string paymentMethodId)
        {
            return base.Channel.DeleteCustomerPaymentMethodProfile(securityToken, customerToken, paymentMethodId);
        }

        public System.Threading.Tasks.Task<bool> DeleteCustomerPaymentMethodProfileAsync(SecurityToken securityToken, string customerToken, string paymentMethodId)
        {
            return base.Channel.DeleteCustomerPaymentMethodProfileAsync(securityToken, customerToken, paymentMethodId);
        }

        public PaymentMethodProfile[] GetCustomerPaymentMethodProfiles(SecurityToken securityToken, string customerToken)
        {
            return base.Channel.GetCustomerPaymentMethodProfiles(securityToken, customerToken);
        }

        public System.Threading.Tasks.Task<PaymentMethodProfile[]> GetCustomerPaymentMethodProfilesAsync(SecurityToken securityToken, string customerToken)
        {
            return base.Channel.GetCustomerPaymentMethodProfilesAsync(securityToken, customerToken);
        }

        public PaymentMethodProfile GetCustomerPaymentMethodProfile(SecurityToken securityToken, string customerToken, string paymentMethodId)
        {
            return base.Channel.GetCustomerPaymentMethodProfile(securityToken, customerToken, paymentMethodId);
        }

        public System.Threading.Tasks.Task<PaymentMethodProfile> GetCustomerPaymentMethodProfileAsync(SecurityToken securityToken, string customerToken, string paymentMethodId)
        {
            return base.Channel.GetCustomerPaymentMethodProfileAsync(securityToken, customerToken, paymentMethodId);
        }

        public bool SetDefaultCustomerPaymentMethodProfile(SecurityToken securityToken, string customerToken, string paymentMethodId)
        {
            return base.Channel.SetDefaultCustomerPaymentMethodProfile(securityToken, customerToken, paymentMethodId);
        }

        public System.Threading.Tasks.Task<bool> SetDefaultCustomerPaymentMethodProfileAsync(SecurityToken securityToken, string customerToken, string paymentMethodId)
        {
            return base.Channel.SetDefaultCustomerPaymentMethodProfileAsync(securityToken, customerToken, paymentMethodId);
        }

        public TransactionResponse runTransaction(SecurityToken securityToken, TransactionRequestObject tran)
        {
            return base.Channel.runTransaction(securityToken, tran);
        }

        public System.Threading.Tasks.Task<TransactionResponse> runTransactionAsync(SecurityToken securityToken, TransactionRequestObject tran)
        {
            return base.Channel.runTransactionAsync(securityToken, tran);
        }

        public TransactionResponse runCustomerTransaction(SecurityToken securityToken, string custNum, string paymentMethodID, CustomerTransactionRequest tran)
        {
            return base.Channel.runCustomerTransaction(securityToken, custNum, paymentMethodID, tran);
        }

        public System.Threading.Tasks.Task<TransactionResponse> runCustomerTransactionAsync(SecurityToken securityToken, string custNum, string paymentMethodID, CustomerTransactionRequest tran)
        {
            return base.Channel.runCustomerTransactionAsync(securityToken, custNum, paymentMethodID, tran);
        }

        public TransactionObject GetTransactionDetails(SecurityToken securityToken, string transactionRefNum)
        {
            return base.Channel.GetTransactionDetails(securityToken, transactionRefNum);
        }

        public System.Threading.Tasks.Task<TransactionObject> GetTransactionDetailsAsync(SecurityToken securityToken, string transactionRefNum)
        {
            return base.Channel.GetTransactionDetailsAsync(securityToken, transactionRefNum);
        }

        public Receipt[] GetReceiptsList(SecurityToken securityToken, string receiptType)
        {
            return base.Channel.GetReceiptsList(securityToken, receiptType);
        }

        public System.Threading.Tasks.Task<Receipt[]> GetReceiptsListAsync(SecurityToken securityToken, string receiptType)
        {
            return base.Channel.GetReceiptsListAsync(securityToken, receiptType);
        }

        public EmailReceiptResponse EmailReceipt(SecurityToken securityToken, string transactionRefNum, string receiptRefNum, string receiptName, string emailAddress)
        {
            return base.Channel.EmailReceipt(securityToken, transactionRefNum, receiptRefNum, receiptName, emailAddress);
        }

        public System.Threading.Tasks.Task<EmailReceiptResponse> EmailReceiptAsync(SecurityToken securityToken, string transactionRefNum, string receiptRefNum, string receiptName, string emailAddress)
        {
            return base.Channel.EmailReceiptAsync(securityToken, transactionRefNum, receiptRefNum, receiptName, emailAddress);
        }

        public string RenderReceipt(SecurityToken securityToken, string transactionRefNum, string receiptRefNum, string receiptName, string contentType)
        {
            return base.Channel.RenderReceipt(securityToken, transactionRefNum, receiptRefNum, receiptName, contentType);
        }

        public System.Threading.Tasks.Task<string> RenderReceiptAsync(SecurityToken securityToken, string transactionRefNum, string receiptRefNum, string receiptName, string contentType)
        {
            return base.Channel.RenderReceiptAsync(securityToken, transactionRefNum, receiptRefNum, receiptName, contentType);
        }

        public TransactionSearchResult SearchTransactions(SecurityToken securityToken, SearchFilter[] filters, bool matchAll, bool countOnly, string start, string limit, string sort)
        {
            return base.Channel.SearchTransactions(securityToken, filters, matchAll, countOnly, start, limit, sort);
        }

        public System.Threading.Tasks.Task<TransactionSearchResult> SearchTransactionsAsync(SecurityToken securityToken, SearchFilter[] filters, bool matchAll, bool countOnly, string start, string limit, string sort)
        {
            return base.Channel.SearchTransactionsAsync(securityToken, filters, matchAll, countOnly, start, limit, sort);
        }

        public BatchSearchResult SearchBatches(SecurityToken securityToken, SearchFilter[] filters, bool matchAll, bool countOnly, string start, string limit, string sort)
        {
            return base.Channel.SearchBatches(securityToken, filters, matchAll, countOnly, start, limit, sort);
        }

        public System.Threading.Tasks.Task<BatchSearchResult> SearchBatchesAsync(SecurityToken securityToken, SearchFilter[] filters, bool matchAll, bool countOnly, string start, string limit, string sort)
        {
            return base.Channel.SearchBatchesAsync(securityToken, filters, matchAll, countOnly, start, limit, sort);
        }

        public BatchStatus GetBatchStatus(SecurityToken securityToken, string batchId)
        {
            return base.Channel.GetBatchStatus(securityToken, batchId);
        }

        public System.Threading.Tasks.Task<BatchStatus> GetBatchStatusAsync(SecurityToken securityToken, string batchId)
        {
            return base.Channel.GetBatchStatusAsync(securityToken, batchId);
        }

        public bool CloseBatch(SecurityToken securityToken, string batchId)
        {
            return base.Channel.CloseBatch(securityToken, batchId);
        }

        public System.Threading.Tasks.Task<bool> CloseBatchAsync(SecurityToken securityToken, string batchId)
        {
            return base.Channel.CloseBatchAsync(securityToken, batchId);
        }

        public TransactionObject[] GetBatchTransactions(SecurityToken securityToken, string batchId)
        {
            return base.Channel.GetBatchTransactions(securityToken, batchId);
        }

        public System.Threading.Tasks.Task<TransactionObject[]> GetBatchTransactionsAsync(SecurityToken securityToken, string batchId)
        {
            return base.Channel.GetBatchTransactionsAsync(securityToken, batchId);
        }

        public ApplicationDataResponse AddApplicationData(SecurityToken securityToken, string applicationId, string lookupKey, string base64String)
        {
            return base.Channel.AddApplicationData(securityToken, applicationId, lookupKey, base64String);
        }

        public System.Threading.Tasks.Task<ApplicationDataResponse> AddApplicationDataAsync(SecurityToken securityToken, string applicationId, string lookupKey, string base64String)
        {
            return base.Channel.AddApplicationDataAsync(securityToken, applicationId, lookupKey, base64String);
        }

        public ApplicationData GetApplicationData(string applicationId, string lookupKey, string applicationDataInternalId)
        {
            return base.Channel.GetApplicationData(applicationId, lookupKey, applicationDataInternalId);
        }

        public System.Threading.Tasks.Task<ApplicationData> GetApplicationDataAsync(string applicationId, string lookupKey, string applicationDataInternalId)
        {
            return base.Channel.GetApplicationDataAsync(applicationId, lookupKey, applicationDataInternalId);
        }

        public ApplicationDataResponse UpdateApplicationData(string applicationId, string lookupKey, string applicationDataInternalId, ApplicationData applicationData)
        {
            return base.Channel.UpdateApplicationData(applicationId, lookupKey, applicationDataInternalId, applicationData);
        }

        public System.Threading.Tasks.Task<ApplicationDataResponse> UpdateApplicationDataAsync(string applicationId, string lookupKey, string applicationDataInternalId, ApplicationData applicationData)
        {
            return base.Channel.UpdateApplicationDataAsync(applicationId, lookupKey, applicationDataInternalId, applicationData);
        }

        public SalesOrderResponse AddSalesOrder(SecurityToken securityToken, SalesOrder salesOrder)
        {
            return base.Channel.AddSalesOrder(securityToken, salesOrder);
        }

        public System.Threading.Tasks.Task<SalesOrderResponse> AddSalesOrderAsync(SecurityToken securityToken, SalesOrder salesOrder)
        {
            return base.Channel.AddSalesOrderAsync(securityToken, salesOrder);
        }

        public SalesOrderResponse UpdateSalesOrder(SecurityToken securityToken, SalesOrder salesOrder, string customerId, string subCustomerId, string salesOrderNumber, string salesOrderInternalId)
        {
            return base.Channel.UpdateSalesOrder(securityToken, salesOrder, customerId, subCustomerId, salesOrderNumber, salesOrderInternalId);
        }

        public System.Threading.Tasks.Task<SalesOrderResponse> UpdateSalesOrderAsync(SecurityToken securityToken, SalesOrder salesOrder, string customerId, string subCustomerId, string salesOrderNumber, string salesOrderInternalId)
        {
            return base.Channel.UpdateSalesOrderAsync(securityToken, salesOrder, customerId, subCustomerId, salesOrderNumber, salesOrderInternalId);
        }

        public SalesOrder GetSalesOrder(SecurityToken securityToken, string customerId, string subCustomerId, string salesOrderNumber, string salesOrderInternalId)
        {
            return base.Channel.GetSalesOrder(securityToken, customerId, subCustomerId, salesOrderNumber, salesOrderInternalId);
        }

        public System.Threading.Tasks.Task<SalesOrder> GetSalesOrderAsync(SecurityToken securityToken, string customerId, string subCustomerId, string salesOrderNumber, string salesOrderInternalId)
        {
            return base.Channel.GetSalesOrderAsync(securityToken, customerId, subCustomerId, salesOrderNumber, salesOrderInternalId);
        }

        public SalesOrder[] SearchSalesOrders(SecurityToken securityToken, string customerId, string subCustomerId, string salesOrderNumber, string salesOrderInternalId, SearchFilter[] filters, int start, int limit, string sort, bool includeItems)
        {
            return base.Channel.SearchSalesOrders(securityToken, customerId, subCustomerId, salesOrderNumber, salesOrderInternalId, filters, start, limit, sort, includeItems);
        }

        public System.Threading.Tasks.Task<SalesOrder[]> SearchSalesOrdersAsync(SecurityToken securityToken, string customerId, string subCustomerId, string salesOrderNumber, string salesOrderInternalId, SearchFilter[] filters, int start, int limit, string sort, bool includeItems)
        {
            return base.Channel.SearchSalesOrdersAsync(securityToken, customerId, subCustomerId, salesOrderNumber, salesOrderInternalId, filters, start, limit, sort, includeItems);
        }

        public SalesOrderResponse MarkSalesOrderAsSynchronized(SecurityToken securityToken, string salesOrderInternalId)
        {
            return base.Channel.MarkSalesOrderAsSynchronized(securityToken, salesOrderInternalId);
        }

        public System.Threading.Tasks.Task<SalesOrderResponse> MarkSalesOrderAsSynchronizedAsync(SecurityToken securityToken, string salesOrderInternalId)
        {
            return base.Channel.MarkSalesOrderAsSynchronizedAsync(securityToken, salesOrderInternalId);
        }

        public SalesRepResponse AddSalesRep(SecurityToken securityToken, SalesRep salesRep)
        {
            return base.Channel.AddSalesRep(securityToken, salesRep);
        }

        public System.Threading.Tasks.Task<SalesRepResponse> AddSalesRepAsync(SecurityToken securityToken, SalesRep salesRep)
        {
            return base.Channel.AddSalesRepAsync(securityToken, salesRep);
        }

        public SalesRepResponse UpdateSalesRep(SecurityToken securityToken, SalesRep salesRep, string salesRepId, string salesRepInternalId)
        {
            return base.Channel.UpdateSalesRep(securityToken, salesRep, salesRepId, salesRepInternalId);
        }

        public System.Threading.Tasks.Task<SalesRepResponse> UpdateSalesRepAsync(SecurityToken securityToken, SalesRep salesRep, string salesRepId, string salesRepInternalId)
        {
            return base.Channel.UpdateSalesRepAsync(securityToken, salesRep, salesRepId, salesRepInternalId);
        }

        public SalesRep GetSalesRep(SecurityToken securityToken, string salesRepId, string salesRepInternalId)
        {
            return base.Channel.GetSalesRep(securityToken, salesRepId, salesRepInternalId);
        }

        public System.Threading.Tasks.Task<SalesRep> GetSalesRepAsync(SecurityToken securityToken, string salesRepId, string salesRepInternalId)
        {
            return base.Channel.GetSalesRepAsync(securityToken, salesRepId, salesRepInternalId);
        }

        public SalesRep[] SearchSalesReps(SecurityToken securityToken, string salesRepInternalId, string salesRepId, SearchFilter[] filters, int start, int limit, string sort)
        {
            return base.Channel.SearchSalesReps(securityToken, salesRepInternalId, salesRepId, filters, start, limit, sort);
        }

        public System.Threading.Tasks.Task<SalesRep[]> SearchSalesRepsAsync(SecurityToken securityToken, string salesRepInternalId, string salesRepId, SearchFilter[] filters, int start, int limit, string sort)
        {
            return base.Channel.SearchSalesRepsAsync(securityToken, salesRepInternalId, salesRepId, filters, start, limit, sort);
        }

        public TermsResponse AddTerms(SecurityToken securityToken, Terms terms)
        {
            return base.Channel.AddTerms(securityToken, terms);
        }

        public System.Threading.Tasks.Task<TermsResponse> AddTermsAsync(SecurityToken securityToken, Terms terms)
        {
            return base.Channel.AddTermsAsync(securityToken, terms);
        }

        public TermsResponse UpdateTerms(SecurityToken securityToken, Terms terms, string termsId, string termsInternalId)
        {
            return base.Channel.UpdateTerms(securityToken, terms, termsId, termsInternalId);
        }

        public System.Threading.Tasks.Task<TermsResponse> UpdateTermsAsync(SecurityToken securityToken, Terms terms, string termsId, string termsInternalId)
        {
            return base.Channel.UpdateTermsAsync(securityToken, terms, termsId, termsInternalId);
        }

        public Terms GetTerms(SecurityToken securityToken, string termsId, string termsInternalId)
        {
            return base.Channel.GetTerms(securityToken, termsId, termsInternalId);
        }

        public System.Threading.Tasks.Task<Terms> GetTermsAsync(SecurityToken securityToken, string termsId, string termsInternalId)
        {
            return base.Channel.GetTermsAsync(securityToken, termsId, termsInternalId);
        }

        public Terms[] SearchTerms(SecurityToken securityToken, string termsInternalId, string termsId, int start, int limit, string sort)
        {
            return base.Channel.SearchTerms(securityToken, termsInternalId, termsId, start, limit, sort);
        }

        public System.Threading.Tasks.Task<Terms[]> SearchTermsAsync(SecurityToken securityToken, string termsInternalId, string termsId, int start, int limit, string sort)
        {
            return base.Channel.SearchTermsAsync(securityToken, termsInternalId, termsId, start, limit, sort);
        }
    }
}
