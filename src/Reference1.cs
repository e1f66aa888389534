namespace Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eBizCharge.ServiceModel.SOAP")]
    public partial class EbizWebForm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formTypeField;
        
        private string fromEmailField;
        
        private string fromNameField;
        
        private string emailAddressField;
        
        private string ccEmailAddressField;
        
        private string bccEmailAddressField;
        
        private string replyToEmailAddressField;
        
        private string replyToDisplayNameField;
        
        private string emailNotesField;
        
        private string emailNotesHTMLField;
        
        private string emailSubjectField;
        
        private string emailTemplateIDField;
        
        private string emailTemplateNameField;
        
        private System.Nullable<bool> sendEmailToCustomerField;
        
        private string customerIdField;
        
        private string custFullNameField;
        
        private string transIdField;
        
        private string transDetailField;
        
        private string invoiceNumberField;
        
        private string poNumField;
        
        private string soNumField;
        
        private string orderIdField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private System.Nullable<decimal> totalAmountField;
        
        private System.Nullable<decimal> amountDueField;
        
        private System.Nullable<decimal> tipAmountField;
        
        private System.Nullable<decimal> shippingAmountField;
        
        private System.Nullable<decimal> dutyAmountField;
        
        private System.Nullable<decimal> taxAmountField;
        
        private string descriptionField;
        
        private Address billingAddressField;
        
        private Address shippingAddressField;
        
        private string approvedURLField;
        
        private string declinedURLField;
        
        private string errorURLField;
        
        private System.Nullable<int> displayDefaultResultPageField;
        
        private string payByTypeField;
        
        private string allowedPaymentMethodsField;
        
        private System.Nullable<bool> savePaymentMethodField;
        
        private System.Nullable<bool> showSavedPaymentMethodsField;
        
        private string countryCodeField;
        
        private string currencyCodeField;
        
        private string processingCommandField;
        
        private string softwareIdField;
        
        private string transactionLookupKeyField;
        
        private TransactionLineItem[] lineItemsField;
        
        private string clerkField;
        
        private string terminalField;
        
        private System.Nullable<bool> showViewInvoiceLinkField;
        
        private string invoiceInternalIdField;
        
        private DeviceSettings deviceSettingsField;
        
        private string documentTypeIdField;
        
        private System.Nullable<bool> showViewSalesOrderLinkField;
        
        private string salesOrderInternalIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FormType {
            get {
                return this.formTypeField;
            }
            set {
                this.formTypeField = value;
                this.RaisePropertyChanged("FormType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FromEmail {
            get {
                return this.fromEmailField;
            }
            set {
                this.fromEmailField = value;
                this.RaisePropertyChanged("FromEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FromName {
            get {
                return this.fromNameField;
            }
            set {
                this.fromNameField = value;
                this.RaisePropertyChanged("FromName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CcEmailAddress {
            get {
                return this.ccEmailAddressField;
            }
            set {
                this.ccEmailAddressField = value;
                this.RaisePropertyChanged("CcEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BccEmailAddress {
            get {
                return this.bccEmailAddressField;
            }
            set {
                this.bccEmailAddressField = value;
                this.RaisePropertyChanged("BccEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReplyToEmailAddress {
            get {
                return this.replyToEmailAddressField;
            }
            set {
                this.replyToEmailAddressField = value;
                this.RaisePropertyChanged("ReplyToEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReplyToDisplayName {
            get {
                return this.replyToDisplayNameField;
            }
            set {
                this.replyToDisplayNameField = value;
                this.RaisePropertyChanged("ReplyToDisplayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EmailNotes {
            get {
                return this.emailNotesField;
            }
            set {
                this.emailNotesField = value;
                this.RaisePropertyChanged("EmailNotes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EmailNotesHTML {
            get {
                return this.emailNotesHTMLField;
            }
            set {
                this.emailNotesHTMLField = value;
                this.RaisePropertyChanged("EmailNotesHTML");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EmailSubject {
            get {
                return this.emailSubjectField;
            }
            set {
                this.emailSubjectField = value;
                this.RaisePropertyChanged("EmailSubject");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string EmailTemplateID {
            get {
                return this.emailTemplateIDField;
            }
            set {
                this.emailTemplateIDField = value;
                this.RaisePropertyChanged("EmailTemplateID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EmailTemplateName {
            get {
                return this.emailTemplateNameField;
            }
            set {
                this.emailTemplateNameField = value;
                this.RaisePropertyChanged("EmailTemplateName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> SendEmailToCustomer {
            get {
                return this.sendEmailToCustomerField;
            }
            set {
                this.sendEmailToCustomerField = value;
                this.RaisePropertyChanged("SendEmailToCustomer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CustFullName {
            get {
                return this.custFullNameField;
            }
            set {
                this.custFullNameField = value;
                this.RaisePropertyChanged("CustFullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TransId {
            get {
                return this.transIdField;
            }
            set {
                this.transIdField = value;
                this.RaisePropertyChanged("TransId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string TransDetail {
            get {
                return this.transDetailField;
            }
            set {
                this.transDetailField = value;
                this.RaisePropertyChanged("TransDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PoNum {
            get {
                return this.poNumField;
            }
            set {
                this.poNumField = value;
                this.RaisePropertyChanged("PoNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SoNum {
            get {
                return this.soNumField;
            }
            set {
                this.soNumField = value;
                this.RaisePropertyChanged("SoNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> AmountDue {
            get {
                return this.amountDueField;
            }
            set {
                this.amountDueField = value;
                this.RaisePropertyChanged("AmountDue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
                this.RaisePropertyChanged("TipAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> ShippingAmount {
            get {
                return this.shippingAmountField;
            }
            set {
                this.shippingAmountField = value;
                this.RaisePropertyChanged("ShippingAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> DutyAmount {
            get {
                return this.dutyAmountField;
            }
            set {
                this.dutyAmountField = value;
                this.RaisePropertyChanged("DutyAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Address BillingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
                this.RaisePropertyChanged("BillingAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Address ShippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
                this.RaisePropertyChanged("ShippingAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ApprovedURL {
            get {
                return this.approvedURLField;
            }
            set {
                this.approvedURLField = value;
                this.RaisePropertyChanged("ApprovedURL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string DeclinedURL {
            get {
                return this.declinedURLField;
            }
            set {
                this.declinedURLField = value;
                this.RaisePropertyChanged("DeclinedURL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string ErrorURL {
            get {
                return this.errorURLField;
            }
            set {
                this.errorURLField = value;
                this.RaisePropertyChanged("ErrorURL");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<int> DisplayDefaultResultPage {
            get {
                return this.displayDefaultResultPageField;
            }
            set {
                this.displayDefaultResultPageField = value;
                this.RaisePropertyChanged("DisplayDefaultResultPage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string PayByType {
            get {
                return this.payByTypeField;
            }
            set {
                this.payByTypeField = value;
                this.RaisePropertyChanged("PayByType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string AllowedPaymentMethods
        {
            get
            {
                return this.allowedPaymentMethodsField;
            }
            set
            {
                this.allowedPaymentMethodsField = value;
                this.RaisePropertyChanged("AllowedPaymentMethods");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> SavePaymentMethod {
            get {
                return this.savePaymentMethodField;
            }
            set {
                this.savePaymentMethodField = value;
                this.RaisePropertyChanged("SavePaymentMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> ShowSavedPaymentMethods {
            get {
                return this.showSavedPaymentMethodsField;
            }
            set {
                this.showSavedPaymentMethodsField = value;
                this.RaisePropertyChanged("ShowSavedPaymentMethods");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string ProcessingCommand {
            get {
                return this.processingCommandField;
            }
            set {
                this.processingCommandField = value;
                this.RaisePropertyChanged("ProcessingCommand");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string SoftwareId {
            get {
                return this.softwareIdField;
            }
            set {
                this.softwareIdField = value;
                this.RaisePropertyChanged("SoftwareId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string TransactionLookupKey {
            get {
                return this.transactionLookupKeyField;
            }
            set {
                this.transactionLookupKeyField = value;
                this.RaisePropertyChanged("TransactionLookupKey");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=46)]
        public TransactionLineItem[] LineItems {
            get {
                return this.lineItemsField;
            }
            set {
                this.lineItemsField = value;
                this.RaisePropertyChanged("LineItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Clerk {
            get {
                return this.clerkField;
            }
            set {
                this.clerkField = value;
                this.RaisePropertyChanged("Clerk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Terminal {
            get {
                return this.terminalField;
            }
            set {
                this.terminalField = value;
                this.RaisePropertyChanged("Terminal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> ShowViewInvoiceLink {
            get {
                return this.showViewInvoiceLinkField;
            }
            set {
                this.showViewInvoiceLinkField = value;
                this.RaisePropertyChanged("ShowViewInvoiceLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string InvoiceInternalId {
            get {
                return this.invoiceInternalIdField;
            }
            set {
                this.invoiceInternalIdField = value;
                this.RaisePropertyChanged("InvoiceInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public DeviceSettings DeviceSettings {
            get {
                return this.deviceSettingsField;
            }
            set {
                this.deviceSettingsField = value;
                this.RaisePropertyChanged("DeviceSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string DocumentTypeId {
            get {
                return this.documentTypeIdField;
            }
            set {
                this.documentTypeIdField = value;
                this.RaisePropertyChanged("DocumentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> ShowViewSalesOrderLink {
            get {
                return this.showViewSalesOrderLinkField;
            }
            set {
                this.showViewSalesOrderLinkField = value;
                this.RaisePropertyChanged("ShowViewSalesOrderLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string SalesOrderInternalId {
            get {
                return this.salesOrderInternalIdField;
            }
            set {
                this.salesOrderInternalIdField = value;
                this.RaisePropertyChanged("SalesOrderInternalId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eBizCharge.ServiceModel.SOAP")]
    public partial class EPaymentForm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formTypeField;
        
        private string fromEmailField;
        
        private string fromNameField;
        
        private string emailAddressField;
        
        private string ccEmailAddressField;
        
        private string bccEmailAddressField;
        
        private string replyToEmailAddressField;
        
        private string replyToDisplayNameField;
        
        private string emailNotesField;
        
        private string emailSubjectField;
        
        private string customerIdField;
        
        private string custFullNameField;
        
        private string transIDField;
        
        private string invoiceNumberField;
        
        private string orderIDField;
        
        private string transDetailField;
        
        private string amountField;
        
        private string depositDueField;
        
        private string descriptionField;
        
        private string taxAmountField;

        private string emailTemplateNameField;
        
        private bool sendEmailToCustomerField;
        
        private System.Nullable<bool> showViewInvoiceLinkField;
        
        private string invoiceInternalIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FormType {
            get {
                return this.formTypeField;
            }
            set {
                this.formTypeField = value;
                this.RaisePropertyChanged("FormType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FromEmail {
            get {
                return this.fromEmailField;
            }
            set {
                this.fromEmailField = value;
                this.RaisePropertyChanged("FromEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FromName {
            get {
                return this.fromNameField;
            }
            set {
                this.fromNameField = value;
                this.RaisePropertyChanged("FromName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CcEmailAddress {
            get {
                return this.ccEmailAddressField;
            }
            set {
                this.ccEmailAddressField = value;
                this.RaisePropertyChanged("CcEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BccEmailAddress {
            get {
                return this.bccEmailAddressField;
            }
            set {
                this.bccEmailAddressField = value;
                this.RaisePropertyChanged("BccEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReplyToEmailAddress {
            get {
                return this.replyToEmailAddressField;
            }
            set {
                this.replyToEmailAddressField = value;
                this.RaisePropertyChanged("ReplyToEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReplyToDisplayName {
            get {
                return this.replyToDisplayNameField;
            }
            set {
                this.replyToDisplayNameField = value;
                this.RaisePropertyChanged("ReplyToDisplayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EmailNotes {
            get {
                return this.emailNotesField;
            }
            set {
                this.emailNotesField = value;
                this.RaisePropertyChanged("EmailNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EmailSubject {
            get {
                return this.emailSubjectField;
            }
            set {
                this.emailSubjectField = value;
                this.RaisePropertyChanged("EmailSubject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CustFullName {
            get {
                return this.custFullNameField;
            }
            set {
                this.custFullNameField = value;
                this.RaisePropertyChanged("CustFullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TransID {
            get {
                return this.transIDField;
            }
            set {
                this.transIDField = value;
                this.RaisePropertyChanged("TransID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TransDetail {
            get {
                return this.transDetailField;
            }
            set {
                this.transDetailField = value;
                this.RaisePropertyChanged("TransDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DepositDue {
            get {
                return this.depositDueField;
            }
            set {
                this.depositDueField = value;
                this.RaisePropertyChanged("DepositDue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string EmailTemplateName {
            get {
                return this.emailTemplateNameField;
            }
            set {
                this.emailTemplateNameField = value;
                this.RaisePropertyChanged("EmailTemplateName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool SendEmailToCustomer {
            get {
                return this.sendEmailToCustomerField;
            }
            set {
                this.sendEmailToCustomerField = value;
                this.RaisePropertyChanged("SendEmailToCustomer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> ShowViewInvoiceLink {
            get {
                return this.showViewInvoiceLinkField;
            }
            set {
                this.showViewInvoiceLinkField = value;
                this.RaisePropertyChanged("ShowViewInvoiceLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string InvoiceInternalId {
            get {
                return this.invoiceInternalIdField;
            }
            set {
                this.invoiceInternalIdField = value;
                this.RaisePropertyChanged("InvoiceInternalId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
