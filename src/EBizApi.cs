namespace Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eBizCharge.ServiceModel.SOAP")]
    [Serializable()]
    [DesignerCategory("code")]
    public class Payment : INotifyPropertyChanged
    {
        
        private string merchantIdField;
        
        private string customerIdField;
        
        private string subCustomerIdField;
        
        private string divisionIdField;
        
        private string invoiceNumberField;
        
        private string invoiceInternalIdField;
        
        private string invoiceDateField;
        
        private string invoiceDueDateField;
        
        private string poNumField;
        
        private string soNumField;
        
        private string invoiceAmountField;
        
        private string amountDueField;
        
        private string currencyField;
        
        private string authCodeField;

        private string refNumField;

        private string last4Field;

        private string paymentMethodField;
        
        private string datePaidField;

        private string paidAmountField;

        private string paymentInternalIdField;

        private string scheduledPaymentInternalIdField;

        private string paymentRequestDateTimeField;
        
        private string custNumField;

        private string paymentMethodIdField;

        private string paymentTypeField;

        private string typeIdField;

        private string paymentSourceIdField;

        private string transactionLookupKeyField;

        private string externalTxnIdField;

        private string descriptionField;

        private string customerEmailAddressField;

        private string documentTypeIdField;

        private string orderIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MerchantId
        {
            get
            {
                return this.merchantIdField;
            }
            set
            {
                this.merchantIdField = value;
                this.RaisePropertyChanged("MerchantId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SubCustomerId
        {
            get
            {
                return this.subCustomerIdField;
            }
            set
            {
                this.subCustomerIdField = value;
                this.RaisePropertyChanged("SubCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DivisionId
        {
            get
            {
                return this.divisionIdField;
            }
            set
            {
                this.divisionIdField = value;
                this.RaisePropertyChanged("DivisionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string InvoiceInternalId
        {
            get
            {
                return this.invoiceInternalIdField;
            }
            set
            {
                this.invoiceInternalIdField = value;
                this.RaisePropertyChanged("InvoiceInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string InvoiceDate
        {
            get
            {
                return this.invoiceDateField;
            }
            set
            {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string InvoiceDueDate
        {
            get
            {
                return this.invoiceDueDateField;
            }
            set
            {
                this.invoiceDueDateField = value;
                this.RaisePropertyChanged("InvoiceDueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PoNum
        {
            get
            {
                return this.poNumField;
            }
            set
            {
                this.poNumField = value;
                this.RaisePropertyChanged("PoNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SoNum
        {
            get
            {
                return this.soNumField;
            }
            set
            {
                this.soNumField = value;
                this.RaisePropertyChanged("SoNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string InvoiceAmount
        {
            get
            {
                return this.invoiceAmountField;
            }
            set
            {
                this.invoiceAmountField = value;
                this.RaisePropertyChanged("InvoiceAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AmountDue
        {
            get
            {
                return this.amountDueField;
            }
            set
            {
                this.amountDueField = value;
                this.RaisePropertyChanged("AmountDue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AuthCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.RaisePropertyChanged("AuthCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RefNum
        {
            get
            {
                return this.refNumField;
            }
            set
            {
                this.refNumField = value;
                this.RaisePropertyChanged("RefNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Last4
        {
            get
            {
                return this.last4Field;
            }
            set
            {
                this.last4Field = value;
                this.RaisePropertyChanged("Last4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string PaymentMethod
        {
            get
            {
                return this.paymentMethodField;
            }
            set
            {
                this.paymentMethodField = value;
                this.RaisePropertyChanged("PaymentMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DatePaid
        {
            get
            {
                return this.datePaidField;
            }
            set
            {
                this.datePaidField = value;
                this.RaisePropertyChanged("DatePaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PaidAmount
        {
            get
            {
                return this.paidAmountField;
            }
            set
            {
                this.paidAmountField = value;
                this.RaisePropertyChanged("PaidAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PaymentInternalId
        {
            get
            {
                return this.paymentInternalIdField;
            }
            set
            {
                this.paymentInternalIdField = value;
                this.RaisePropertyChanged("PaymentInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ScheduledPaymentInternalId
        {
            get
            {
                return this.scheduledPaymentInternalIdField;
            }
            set
            {
                this.scheduledPaymentInternalIdField = value;
                this.RaisePropertyChanged("ScheduledPaymentInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PaymentRequestDateTime
        {
            get
            {
                return this.paymentRequestDateTimeField;
            }
            set
            {
                this.paymentRequestDateTimeField = value;
                this.RaisePropertyChanged("PaymentRequestDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CustNum
        {
            get
            {
                return this.custNumField;
            }
            set
            {
                this.custNumField = value;
                this.RaisePropertyChanged("CustNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string PaymentMethodId
        {
            get
            {
                return this.paymentMethodIdField;
            }
            set
            {
                this.paymentMethodIdField = value;
                this.RaisePropertyChanged("PaymentMethodId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PaymentType
        {
            get
            {
                return this.paymentTypeField;
            }
            set
            {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string TypeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.RaisePropertyChanged("TypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PaymentSourceId
        {
            get
            {
                return this.paymentSourceIdField;
            }
            set
            {
                this.paymentSourceIdField = value;
                this.RaisePropertyChanged("PaymentSourceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string TransactionLookupKey
        {
            get
            {
                return this.transactionLookupKeyField;
            }
            set
            {
                this.transactionLookupKeyField = value;
                this.RaisePropertyChanged("TransactionLookupKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ExternalTxnId
        {
            get
            {
                return this.externalTxnIdField;
            }
            set
            {
                this.externalTxnIdField = value;
                this.RaisePropertyChanged("ExternalTxnId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CustomerEmailAddress
        {
            get
            {
                return this.customerEmailAddressField;
            }
            set
            {
                this.customerEmailAddressField = value;
                this.RaisePropertyChanged("CustomerEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string DocumentTypeId
        {
            get
            {
                return this.documentTypeIdField;
            }
            set
            {
                this.documentTypeIdField = value;
                this.RaisePropertyChanged("DocumentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string OrderId
        {
            get
            {
                return this.orderIdField;
            }
            set
            {
                this.orderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eBizCharge.ServiceModel.SOAP")]
    public class SearchFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldNameField;
        
        private string comparisonOperatorField;
        
        private string fieldValueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
                this.RaisePropertyChanged("FieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ComparisonOperator
        {
            get
            {
                return this.comparisonOperatorField;
            }
            set
            {
                this.comparisonOperatorField = value;
                this.RaisePropertyChanged("ComparisonOperator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FieldValue
        {
            get
            {
                return this.fieldValueField;
            }
            set
            {
                this.fieldValueField = value;
                this.RaisePropertyChanged("FieldValue");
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
    public class InvoiceResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceNumberField;
        
        private string invoiceInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InvoiceInternalId {
            get {
                return this.invoiceInternalIdField;
            }
            set {
                this.invoiceInternalIdField = value;
                this.RaisePropertyChanged("InvoiceInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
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
    public class Invoice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string merchantIdField;
        
        private string customerIdField;
        
        private string subCustomerIdField;
        
        private string invoiceNumberField;
        
        private string invoiceInternalIdField;
        
        private string invoiceDateField;
        
        private string currencyField;
        
        private System.Nullable<decimal> invoiceAmountField;
        
        private string invoiceDueDateField;
        
        private System.Nullable<decimal> amountDueField;
        
        private string poNumField;
        
        private string soNumField;
        
        private string divisionIdField;
        
        private string typeIdField;
        
        private string uploadedByField;
        
        private string updatedByField;
        
        private string dateUploadedField;
        
        private string dateUpdatedField;
        
        private string isDeletedField;
        
        private string deletedByField;
        
        private string dateDeletedField;
        
        private Item[] itemsField;
        
        private string softwareField;
        
        private bool notifyCustomerField;
        
        private string emailTemplateIDField;
        
        private string invoiceURLField;
        
        private System.Nullable<decimal> totalTaxAmountField;
        
        private string invoiceUniqueIdField;
        
        private string invoiceDescriptionField;
        
        private Address billingAddressField;
        
        private Address shippingAddressField;
        
        private string invoiceCustomerMessageField;
        
        private string invoiceMemoField;
        
        private string invoiceShipDateField;
        
        private string invoiceShipViaField;
        
        private string invoiceTermsIdField;
        
        private string invoiceSalesRepIdField;
        
        private System.Nullable<bool> invoiceIsToBeEmailedField;
        
        private System.Nullable<bool> invoiceIsToBePrintedField;
        
        private string invoiceLastSyncDateTimeField;
        
        private string deliveryNumberField;
        
        private System.Nullable<decimal> totalDiscountAmountField;
        
        private System.Nullable<decimal> totalShippingAmountField;
        
        private string locationIdField;
        
        private Address remitToAddressField;
        
        private string poDateField;
        
        private string orderedByField;
        
        private string invoiceClassField;
        
        private string invoiceFOBField;
        
        private string invoiceTermsDescriptionField;
        
        private EbizCustomField[] invoiceCustomFieldsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MerchantId {
            get {
                return this.merchantIdField;
            }
            set {
                this.merchantIdField = value;
                this.RaisePropertyChanged("MerchantId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SubCustomerId {
            get {
                return this.subCustomerIdField;
            }
            set {
                this.subCustomerIdField = value;
                this.RaisePropertyChanged("SubCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InvoiceInternalId {
            get {
                return this.invoiceInternalIdField;
            }
            set {
                this.invoiceInternalIdField = value;
                this.RaisePropertyChanged("InvoiceInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> InvoiceAmount {
            get {
                return this.invoiceAmountField;
            }
            set {
                this.invoiceAmountField = value;
                this.RaisePropertyChanged("InvoiceAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string InvoiceDueDate {
            get {
                return this.invoiceDueDateField;
            }
            set {
                this.invoiceDueDateField = value;
                this.RaisePropertyChanged("InvoiceDueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> AmountDue {
            get {
                return this.amountDueField;
            }
            set {
                this.amountDueField = value;
                this.RaisePropertyChanged("AmountDue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PoNum {
            get {
                return this.poNumField;
            }
            set {
                this.poNumField = value;
                this.RaisePropertyChanged("PoNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SoNum {
            get {
                return this.soNumField;
            }
            set {
                this.soNumField = value;
                this.RaisePropertyChanged("SoNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DivisionId {
            get {
                return this.divisionIdField;
            }
            set {
                this.divisionIdField = value;
                this.RaisePropertyChanged("DivisionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TypeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("TypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string UploadedBy {
            get {
                return this.uploadedByField;
            }
            set {
                this.uploadedByField = value;
                this.RaisePropertyChanged("UploadedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
                this.RaisePropertyChanged("UpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DateUploaded {
            get {
                return this.dateUploadedField;
            }
            set {
                this.dateUploadedField = value;
                this.RaisePropertyChanged("DateUploaded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DateUpdated {
            get {
                return this.dateUpdatedField;
            }
            set {
                this.dateUpdatedField = value;
                this.RaisePropertyChanged("DateUpdated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("isDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string DeletedBy {
            get {
                return this.deletedByField;
            }
            set {
                this.deletedByField = value;
                this.RaisePropertyChanged("DeletedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string DateDeleted {
            get {
                return this.dateDeletedField;
            }
            set {
                this.dateDeletedField = value;
                this.RaisePropertyChanged("DateDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public Item[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
                this.RaisePropertyChanged("Software");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool NotifyCustomer {
            get {
                return this.notifyCustomerField;
            }
            set {
                this.notifyCustomerField = value;
                this.RaisePropertyChanged("NotifyCustomer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string EmailTemplateID {
            get {
                return this.emailTemplateIDField;
            }
            set {
                this.emailTemplateIDField = value;
                this.RaisePropertyChanged("EmailTemplateID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string InvoiceURL {
            get {
                return this.invoiceURLField;
            }
            set {
                this.invoiceURLField = value;
                this.RaisePropertyChanged("InvoiceURL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> TotalTaxAmount {
            get {
                return this.totalTaxAmountField;
            }
            set {
                this.totalTaxAmountField = value;
                this.RaisePropertyChanged("TotalTaxAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string InvoiceUniqueId {
            get {
                return this.invoiceUniqueIdField;
            }
            set {
                this.invoiceUniqueIdField = value;
                this.RaisePropertyChanged("InvoiceUniqueId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string InvoiceDescription {
            get {
                return this.invoiceDescriptionField;
            }
            set {
                this.invoiceDescriptionField = value;
                this.RaisePropertyChanged("InvoiceDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Address BillingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
                this.RaisePropertyChanged("BillingAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Address ShippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
                this.RaisePropertyChanged("ShippingAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string InvoiceCustomerMessage {
            get {
                return this.invoiceCustomerMessageField;
            }
            set {
                this.invoiceCustomerMessageField = value;
                this.RaisePropertyChanged("InvoiceCustomerMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string InvoiceMemo {
            get {
                return this.invoiceMemoField;
            }
            set {
                this.invoiceMemoField = value;
                this.RaisePropertyChanged("InvoiceMemo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string InvoiceShipDate {
            get {
                return this.invoiceShipDateField;
            }
            set {
                this.invoiceShipDateField = value;
                this.RaisePropertyChanged("InvoiceShipDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string InvoiceShipVia {
            get {
                return this.invoiceShipViaField;
            }
            set {
                this.invoiceShipViaField = value;
                this.RaisePropertyChanged("InvoiceShipVia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string InvoiceTermsId {
            get {
                return this.invoiceTermsIdField;
            }
            set {
                this.invoiceTermsIdField = value;
                this.RaisePropertyChanged("InvoiceTermsId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string InvoiceSalesRepId {
            get {
                return this.invoiceSalesRepIdField;
            }
            set {
                this.invoiceSalesRepIdField = value;
                this.RaisePropertyChanged("InvoiceSalesRepId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> InvoiceIsToBeEmailed {
            get {
                return this.invoiceIsToBeEmailedField;
            }
            set {
                this.invoiceIsToBeEmailedField = value;
                this.RaisePropertyChanged("InvoiceIsToBeEmailed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> InvoiceIsToBePrinted {
            get {
                return this.invoiceIsToBePrintedField;
            }
            set {
                this.invoiceIsToBePrintedField = value;
                this.RaisePropertyChanged("InvoiceIsToBePrinted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string InvoiceLastSyncDateTime {
            get {
                return this.invoiceLastSyncDateTimeField;
            }
            set {
                this.invoiceLastSyncDateTimeField = value;
                this.RaisePropertyChanged("InvoiceLastSyncDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string DeliveryNumber {
            get {
                return this.deliveryNumberField;
            }
            set {
                this.deliveryNumberField = value;
                this.RaisePropertyChanged("DeliveryNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> TotalDiscountAmount {
            get {
                return this.totalDiscountAmountField;
            }
            set {
                this.totalDiscountAmountField = value;
                this.RaisePropertyChanged("TotalDiscountAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> TotalShippingAmount {
            get {
                return this.totalShippingAmountField;
            }
            set {
                this.totalShippingAmountField = value;
                this.RaisePropertyChanged("TotalShippingAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public Address RemitToAddress {
            get {
                return this.remitToAddressField;
            }
            set {
                this.remitToAddressField = value;
                this.RaisePropertyChanged("RemitToAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string PoDate {
            get {
                return this.poDateField;
            }
            set {
                this.poDateField = value;
                this.RaisePropertyChanged("PoDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string OrderedBy {
            get {
                return this.orderedByField;
            }
            set {
                this.orderedByField = value;
                this.RaisePropertyChanged("OrderedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string InvoiceClass {
            get {
                return this.invoiceClassField;
            }
            set {
                this.invoiceClassField = value;
                this.RaisePropertyChanged("InvoiceClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string InvoiceFOB {
            get {
                return this.invoiceFOBField;
            }
            set {
                this.invoiceFOBField = value;
                this.RaisePropertyChanged("InvoiceFOB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string InvoiceTermsDescription {
            get {
                return this.invoiceTermsDescriptionField;
            }
            set {
                this.invoiceTermsDescriptionField = value;
                this.RaisePropertyChanged("InvoiceTermsDescription");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=50)]
        public EbizCustomField[] InvoiceCustomFields {
            get {
                return this.invoiceCustomFieldsField;
            }
            set {
                this.invoiceCustomFieldsField = value;
                this.RaisePropertyChanged("InvoiceCustomFields");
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
    public class SubCustomerResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerIdField;
        
        private string subCustomerIdField;
        
        private string subCustomerInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SubCustomerId {
            get {
                return this.subCustomerIdField;
            }
            set {
                this.subCustomerIdField = value;
                this.RaisePropertyChanged("SubCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SubCustomerInternalId {
            get {
                return this.subCustomerInternalIdField;
            }
            set {
                this.subCustomerInternalIdField = value;
                this.RaisePropertyChanged("SubCustomerInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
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
