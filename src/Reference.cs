namespace Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eBizCharge.ServiceModel.SOAP")]
    public partial class SecurityToken : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string securityIdField;
        
        private string userIdField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SecurityId {
            get {
                return this.securityIdField;
            }
            set {
                this.securityIdField = value;
                this.RaisePropertyChanged("SecurityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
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
    public partial class Customer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerInternalIdField;
        
        private string customerIdField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string emailField;
        
        private string customerTokenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CustomerInternalId {
            get {
                return this.customerInternalIdField;
            }
            set {
                this.customerInternalIdField = value;
                this.RaisePropertyChanged("CustomerInternalId");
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
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CustomerToken {
            get {
                return this.customerTokenField;
            }
            set {
                this.customerTokenField = value;
                this.RaisePropertyChanged("CustomerToken");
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
    public partial class CustomerResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerIdField;
        
        private string customerInternalIdField;
        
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
        public string CustomerInternalId {
            get {
                return this.customerInternalIdField;
            }
            set {
                this.customerInternalIdField = value;
                this.RaisePropertyChanged("CustomerInternalId");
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
    public partial class SubCustomer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerIdField;
        
        private string subCustomerIdField;
        
        private string subCustomerInternalIdField;
        
        private string firstNameField;
        
        private string lastNameField;
        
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
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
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
    public partial class Address : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class Item : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class EbizCustomField : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class TransactionLineItem : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class DeviceSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class PaymentRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerIdField;
        
        private string invoiceNumberField;
        
        private string refNumField;
        
        private string paidAmountField;
        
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
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RefNum {
            get {
                return this.refNumField;
            }
            set {
                this.refNumField = value;
                this.RaisePropertyChanged("RefNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PaidAmount {
            get {
                return this.paidAmountField;
            }
            set {
                this.paidAmountField = value;
                this.RaisePropertyChanged("PaidAmount");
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
    public partial class PaymentResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string paymentInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PaymentInternalId {
            get {
                return this.paymentInternalIdField;
            }
            set {
                this.paymentInternalIdField = value;
                this.RaisePropertyChanged("PaymentInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    public partial class InvoicePaymentRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerIdField;
        
        private InvoicePaymentDetails[] invoicePaymentDetailsField;
        
        private string refNumField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public InvoicePaymentDetails[] InvoicePaymentDetails {
            get {
                return this.invoicePaymentDetailsField;
            }
            set {
                this.invoicePaymentDetailsField = value;
                this.RaisePropertyChanged("InvoicePaymentDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RefNum {
            get {
                return this.refNumField;
            }
            set {
                this.refNumField = value;
                this.RaisePropertyChanged("RefNum");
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
    public partial class InvoicePaymentDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceInternalIdField;
        
        private decimal paidAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceInternalId {
            get {
                return this.invoiceInternalIdField;
            }
            set {
                this.invoiceInternalIdField = value;
                this.RaisePropertyChanged("InvoiceInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal PaidAmount {
            get {
                return this.paidAmountField;
            }
            set {
                this.paidAmountField = value;
                this.RaisePropertyChanged("PaidAmount");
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
    public partial class InvoicePaymentResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string paymentInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PaymentInternalId {
            get {
                return this.paymentInternalIdField;
            }
            set {
                this.paymentInternalIdField = value;
                this.RaisePropertyChanged("PaymentInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    public partial class ItemDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemInternalIdField;
        
        private string itemIdField;
        
        private string nameField;
        
        private System.Nullable<decimal> unitPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemInternalId {
            get {
                return this.itemInternalIdField;
            }
            set {
                this.itemInternalIdField = value;
                this.RaisePropertyChanged("ItemInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
                this.RaisePropertyChanged("UnitPrice");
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
    public partial class ItemDetailsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemInternalId {
            get {
                return this.itemInternalIdField;
            }
            set {
                this.itemInternalIdField = value;
                this.RaisePropertyChanged("ItemInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    public partial class EmailTemplate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string templateNameField;
        
        private string templateInternalIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
                this.RaisePropertyChanged("TemplateName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TemplateInternalId {
            get {
                return this.templateInternalIdField;
            }
            set {
                this.templateInternalIdField = value;
                this.RaisePropertyChanged("TemplateInternalId");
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
    public partial class MerchantTransactionData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> allowACHPaymentsField;
        
        private System.Nullable<bool> allowCreditCardPaymentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> AllowACHPayments {
            get {
                return this.allowACHPaymentsField;
            }
            set {
                this.allowACHPaymentsField = value;
                this.RaisePropertyChanged("AllowACHPayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> AllowCreditCardPayments {
            get {
                return this.allowCreditCardPaymentsField;
            }
            set {
                this.allowCreditCardPaymentsField = value;
                this.RaisePropertyChanged("AllowCreditCardPayments");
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
    public partial class RecurringBilling : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<decimal> amountField;
        
        private System.DateTime startField;
        
        private string scheduleField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                this.RaisePropertyChanged("Start");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.RaisePropertyChanged("Schedule");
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
    public partial class RecurringBillingDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string scheduledPaymentInternalIdField;
        
        private string customerInternalIdField;
        
        private string customerIdField;
        
        private decimal amountField;
        
        private System.DateTime startField;
        
        private string scheduleField;
        
        private string paymentMethodIdField;
        
        private string scheduleStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ScheduledPaymentInternalId {
            get {
                return this.scheduledPaymentInternalIdField;
            }
            set {
                this.scheduledPaymentInternalIdField = value;
                this.RaisePropertyChanged("ScheduledPaymentInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerInternalId {
            get {
                return this.customerInternalIdField;
            }
            set {
                this.customerInternalIdField = value;
                this.RaisePropertyChanged("CustomerInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                this.RaisePropertyChanged("Start");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.RaisePropertyChanged("Schedule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PaymentMethodId {
            get {
                return this.paymentMethodIdField;
            }
            set {
                this.paymentMethodIdField = value;
                this.RaisePropertyChanged("PaymentMethodId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ScheduleStatus {
            get {
                return this.scheduleStatusField;
            }
            set {
                this.scheduleStatusField = value;
                this.RaisePropertyChanged("ScheduleStatus");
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
    public partial class ModifyScheduledRecurringPaymentResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    public partial class ModifyScheduledRecurringPaymentStatusResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    public partial class LoginResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SecurityToken ebizTokenField;
        
        private string userInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SecurityToken EbizToken {
            get {
                return this.ebizTokenField;
            }
            set {
                this.ebizTokenField = value;
                this.RaisePropertyChanged("EbizToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserInternalId {
            get {
                return this.userInternalIdField;
            }
            set {
                this.userInternalIdField = value;
                this.RaisePropertyChanged("UserInternalId");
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
    public partial class UserData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userInternalIdField;
        
        private string userIdField;
        
        private string userIdPassField;
        
        private string emailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserInternalId {
            get {
                return this.userInternalIdField;
            }
            set {
                this.userInternalIdField = value;
                this.RaisePropertyChanged("UserInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserIdPass {
            get {
                return this.userIdPassField;
            }
            set {
                this.userIdPassField = value;
                this.RaisePropertyChanged("UserIdPass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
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
    public partial class UserDataResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserInternalId {
            get {
                return this.userInternalIdField;
            }
            set {
                this.userInternalIdField = value;
                this.RaisePropertyChanged("UserInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    public partial class MerchantData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string merchantInternalIdField;
        
        private string merchantIdField;
        
        private string merchantNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MerchantInternalId {
            get {
                return this.merchantInternalIdField;
            }
            set {
                this.merchantInternalIdField = value;
                this.RaisePropertyChanged("MerchantInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MerchantId {
            get {
                return this.merchantIdField;
            }
            set {
                this.merchantIdField = value;
                this.RaisePropertyChanged("MerchantId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MerchantName {
            get {
                return this.merchantNameField;
            }
            set {
                this.merchantNameField = value;
                this.RaisePropertyChanged("MerchantName");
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
    public partial class MerchantDataResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string merchantInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MerchantInternalId {
            get {
                return this.merchantInternalIdField;
            }
            set {
                this.merchantInternalIdField = value;
                this.RaisePropertyChanged("MerchantInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    public partial class Atachment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNameWithExtensionField;
        
        private byte[] fileContents_BinaryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FileNameWithExtension {
            get {
                return this.fileNameWithExtensionField;
            }
            set {
                this.fileNameWithExtensionField = value;
                this.RaisePropertyChanged("FileNameWithExtension");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] FileContents_Binary {
            get {
                return this.fileContents_BinaryField;
            }
            set {
                this.fileContents_BinaryField = value;
                this.RaisePropertyChanged("FileContents_Binary");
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
    public partial class UploadAttachmentResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string atachmentInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AtachmentInternalId {
            get {
                return this.atachmentInternalIdField;
            }
            set {
                this.atachmentInternalIdField = value;
                this.RaisePropertyChanged("AtachmentInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    public partial class PaymentMethodProfile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string methodTypeField;
        
        private string methodIDField;
        
        private string methodNameField;
        
        private string secondarySortField;
        
        private string cardExpirationField;
        
        private string cardNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MethodType {
            get {
                return this.methodTypeField;
            }
            set {
                this.methodTypeField = value;
                this.RaisePropertyChanged("MethodType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MethodID {
            get {
                return this.methodIDField;
            }
            set {
                this.methodIDField = value;
                this.RaisePropertyChanged("MethodID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
                this.RaisePropertyChanged("MethodName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SecondarySort {
            get {
                return this.secondarySortField;
            }
            set {
                this.secondarySortField = value;
                this.RaisePropertyChanged("SecondarySort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CardExpiration {
            get {
                return this.cardExpirationField;
            }
            set {
                this.cardExpirationField = value;
                this.RaisePropertyChanged("CardExpiration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
                this.RaisePropertyChanged("CardNumber");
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
    public partial class TransactionRequestObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TransactionDetail detailsField;
        
        private CreditCardData creditCardDataField;
        
        private string commandField;
        
        private string refNumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TransactionDetail Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CreditCardData CreditCardData {
            get {
                return this.creditCardDataField;
            }
            set {
                this.creditCardDataField = value;
                this.RaisePropertyChanged("CreditCardData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.RaisePropertyChanged("Command");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RefNum {
            get {
                return this.refNumField;
            }
            set {
                this.refNumField = value;
                this.RaisePropertyChanged("RefNum");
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
    public partial class TransactionDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double amountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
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
    public partial class CreditCardData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cardNumberField;
        
        private string cardExpirationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
                this.RaisePropertyChanged("CardNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CardExpiration {
            get {
                return this.cardExpirationField;
            }
            set {
                this.cardExpirationField = value;
                this.RaisePropertyChanged("CardExpiration");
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
    public partial class CustomerTransactionRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TransactionDetail detailsField;
        
        private string commandField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TransactionDetail Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.RaisePropertyChanged("Command");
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
    public partial class TransactionResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string resultCodeField;
        
        private string resultField;
        
        private string refNumField;
        
        private string errorField;
        
        private string batchRefNumField;
        
        private string authCodeField;
        
        private double authAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
                this.RaisePropertyChanged("ResultCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RefNum {
            get {
                return this.refNumField;
            }
            set {
                this.refNumField = value;
                this.RaisePropertyChanged("RefNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BatchRefNum {
            get {
                return this.batchRefNumField;
            }
            set {
                this.batchRefNumField = value;
                this.RaisePropertyChanged("BatchRefNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.RaisePropertyChanged("AuthCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double AuthAmount {
            get {
                return this.authAmountField;
            }
            set {
                this.authAmountField = value;
                this.RaisePropertyChanged("AuthAmount");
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
    public partial class TransactionObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TransactionResponse responseField;
        
        private TransactionDetail detailsField;
        
        private string statusField;
        
        private string transactionTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TransactionResponse Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.RaisePropertyChanged("Response");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TransactionDetail Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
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
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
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
    public partial class Receipt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string receiptRefNumField;
        
        private string nameField;
        
        private string targetField;
        
        private string templateTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReceiptRefNum {
            get {
                return this.receiptRefNumField;
            }
            set {
                this.receiptRefNumField = value;
                this.RaisePropertyChanged("ReceiptRefNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.RaisePropertyChanged("Target");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TemplateText {
            get {
                return this.templateTextField;
            }
            set {
                this.templateTextField = value;
                this.RaisePropertyChanged("TemplateText");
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
    public partial class EmailReceiptResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    public partial class TransactionSearchResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int transactionsMatchedField;
        
        private TransactionObject[] transactionsField;
        
        private int transactionsReturnedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TransactionsMatched {
            get {
                return this.transactionsMatchedField;
            }
            set {
                this.transactionsMatchedField = value;
                this.RaisePropertyChanged("TransactionsMatched");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TransactionObject[] Transactions {
            get {
                return this.transactionsField;
            }
            set {
                this.transactionsField = value;
                this.RaisePropertyChanged("Transactions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TransactionsReturned {
            get {
                return this.transactionsReturnedField;
            }
            set {
                this.transactionsReturnedField = value;
                this.RaisePropertyChanged("TransactionsReturned");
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
    public partial class BatchSearchResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BatchStatus[] batchesField;
        
        private int batchesMatchedField;
        
        private int batchesReturnedField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public BatchStatus[] Batches {
            get {
                return this.batchesField;
            }
            set {
                this.batchesField = value;
                this.RaisePropertyChanged("Batches");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BatchesMatched {
            get {
                return this.batchesMatchedField;
            }
            set {
                this.batchesMatchedField = value;
                this.RaisePropertyChanged("BatchesMatched");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BatchesReturned {
            get {
                return this.batchesReturnedField;
            }
            set {
                this.batchesReturnedField = value;
                this.RaisePropertyChanged("BatchesReturned");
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
    public partial class BatchStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string batchRefNumField;
        
        private double netAmountField;
        
        private string statusField;
        
        private int transactionCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BatchRefNum {
            get {
                return this.batchRefNumField;
            }
            set {
                this.batchRefNumField = value;
                this.RaisePropertyChanged("BatchRefNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double NetAmount {
            get {
                return this.netAmountField;
            }
            set {
                this.netAmountField = value;
                this.RaisePropertyChanged("NetAmount");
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
        public int TransactionCount {
            get {
                return this.transactionCountField;
            }
            set {
                this.transactionCountField = value;
                this.RaisePropertyChanged("TransactionCount");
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
    public partial class ApplicationData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string applicationIdField;
        
        private string lookupKeyField;
        
        private string base64ParametersStringField;
        
        private string applicationDataInternalIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ApplicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.RaisePropertyChanged("ApplicationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LookupKey {
            get {
                return this.lookupKeyField;
            }
            set {
                this.lookupKeyField = value;
                this.RaisePropertyChanged("LookupKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Base64ParametersString {
            get {
                return this.base64ParametersStringField;
            }
            set {
                this.base64ParametersStringField = value;
                this.RaisePropertyChanged("Base64ParametersString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ApplicationDataInternalId {
            get {
                return this.applicationDataInternalIdField;
            }
            set {
                this.applicationDataInternalIdField = value;
                this.RaisePropertyChanged("ApplicationDataInternalId");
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
    public partial class ApplicationDataResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string applicationDataInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ApplicationDataInternalId {
            get {
                return this.applicationDataInternalIdField;
            }
            set {
                this.applicationDataInternalIdField = value;
                this.RaisePropertyChanged("ApplicationDataInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    public partial class SalesOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerIdField;
        
        private string subCustomerIdField;
        
        private string salesOrderNumberField;
        
        private string salesOrderInternalIdField;
        
        private System.Nullable<decimal> amountField;
        
        private Item[] itemsField;
        
        private string salesOrderLastSyncDateTimeField;
        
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
        public string SalesOrderNumber {
            get {
                return this.salesOrderNumberField;
            }
            set {
                this.salesOrderNumberField = value;
                this.RaisePropertyChanged("SalesOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SalesOrderInternalId {
            get {
                return this.salesOrderInternalIdField;
            }
            set {
                this.salesOrderInternalIdField = value;
                this.RaisePropertyChanged("SalesOrderInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public Item[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SalesOrderLastSyncDateTime {
            get {
                return this.salesOrderLastSyncDateTimeField;
            }
            set {
                this.salesOrderLastSyncDateTimeField = value;
                this.RaisePropertyChanged("SalesOrderLastSyncDateTime");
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
    public partial class SalesOrderResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string salesOrderNumberField;
        
        private string salesOrderInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SalesOrderNumber {
            get {
                return this.salesOrderNumberField;
            }
            set {
                this.salesOrderNumberField = value;
                this.RaisePropertyChanged("SalesOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SalesOrderInternalId {
            get {
                return this.salesOrderInternalIdField;
            }
            set {
                this.salesOrderInternalIdField = value;
                this.RaisePropertyChanged("SalesOrderInternalId");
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
    public partial class SalesRep : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string salesRepInternalIdField;
        
        private string salesRepIdField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SalesRepInternalId {
            get {
                return this.salesRepInternalIdField;
            }
            set {
                this.salesRepInternalIdField = value;
                this.RaisePropertyChanged("SalesRepInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SalesRepId {
            get {
                return this.salesRepIdField;
            }
            set {
                this.salesRepIdField = value;
                this.RaisePropertyChanged("SalesRepId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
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
    public partial class SalesRepResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string salesRepIdField;
        
        private string salesRepInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SalesRepId {
            get {
                return this.salesRepIdField;
            }
            set {
                this.salesRepIdField = value;
                this.RaisePropertyChanged("SalesRepId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SalesRepInternalId {
            get {
                return this.salesRepInternalIdField;
            }
            set {
                this.salesRepInternalIdField = value;
                this.RaisePropertyChanged("SalesRepInternalId");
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
    public partial class Terms : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string termsInternalIdField;
        
        private string termsIdField;
        
        private string termsNameField;
        
        private System.Nullable<int> netDueInDaysField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TermsInternalId {
            get {
                return this.termsInternalIdField;
            }
            set {
                this.termsInternalIdField = value;
                this.RaisePropertyChanged("TermsInternalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TermsId {
            get {
                return this.termsIdField;
            }
            set {
                this.termsIdField = value;
                this.RaisePropertyChanged("TermsId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TermsName {
            get {
                return this.termsNameField;
            }
            set {
                this.termsNameField = value;
                this.RaisePropertyChanged("TermsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> NetDueInDays {
            get {
                return this.netDueInDaysField;
            }
            set {
                this.netDueInDaysField = value;
                this.RaisePropertyChanged("NetDueInDays");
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
    public partial class TermsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string termsIdField;
        
        private string termsInternalIdField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string errorField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TermsId {
            get {
                return this.termsIdField;
            }
            set {
                this.termsIdField = value;
                this.RaisePropertyChanged("TermsId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TermsInternalId {
            get {
                return this.termsInternalIdField;
            }
            set {
                this.termsInternalIdField = value;
                this.RaisePropertyChanged("TermsInternalId");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyScheduledRecurringPaymentStatus", WrapperNamespace="http://eBizCharge.ServiceModel.SOAP", IsWrapped=true)]
    public partial class ModifyScheduledRecurringPaymentStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eBizCharge.ServiceModel.SOAP", Order=0)]
        public SecurityToken securityToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eBizCharge.ServiceModel.SOAP", Order=1)]
        public string scheduledPaymentInternalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eBizCharge.ServiceModel.SOAP", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> statusId;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyScheduledRecurringPaymentStatusResponse", WrapperNamespace="http://eBizCharge.ServiceModel.SOAP", IsWrapped=true)]
    public partial class ModifyScheduledRecurringPaymentStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://eBizCharge.ServiceModel.SOAP", Order=0)]
        public ModifyScheduledRecurringPaymentStatusResponse ModifyScheduledRecurringPaymentStatusResult;
    }
}
