// Stand-in for the eBizCharge service, for the tests and the example; it is not that service.
// Invoices, sales orders, items, sales reps, terms and attachments.
namespace EBizService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi;

    public partial class EBizServiceStub
    {
        /// <summary>
        /// Keeps invoices, sales orders, items, sales reps, terms and attachments in lists and a
        /// dictionary held by this object, so every add, update, get and search works in memory and
        /// the records last only as long as the instance does; the eBizCharge service it imitates
        /// is a hosted web service that keeps such records on its own servers.
        /// </summary>
        readonly List<Invoice> invoices = new List<Invoice>();
        readonly List<SalesOrder> salesOrders = new List<SalesOrder>();
        readonly List<ItemDetails> items = new List<ItemDetails>();
        readonly List<SalesRep> salesReps = new List<SalesRep>();
        readonly List<Terms> terms = new List<Terms>();
        readonly Dictionary<string, Atachment> attachments = new Dictionary<string, Atachment>();

        static T ShallowCopy<T>(T record) where T : new()
        {
            var copy = new T();
            foreach (var property in typeof(T).GetProperties())
                property.SetValue(copy, property.GetValue(record));
            return copy;
        }

        Invoice FindInvoice(string customerId, string subCustomerId, string invoiceNumber, string invoiceInternalId) =>
            Find(invoices, invoiceInternalId, i => i.InvoiceInternalId, i => i.InvoiceNumber == invoiceNumber && Is(customerId, i.CustomerId) && Is(subCustomerId, i.SubCustomerId));

        public InvoiceResponse AddInvoice(SecurityToken securityToken, Invoice invoice)
        {
            Authorize(securityToken);
            var response = new InvoiceResponse { InvoiceNumber = invoice.InvoiceNumber };
            if (FindCustomer(invoice.CustomerId, null) == null)
                return Failure(response, "Customer Not Found");
            if (string.IsNullOrEmpty(invoice.InvoiceNumber))
                return Failure(response, "InvoiceNumber is required");
            if (invoices.Any(i => i.InvoiceNumber == invoice.InvoiceNumber))
                return Failure(response, "Invoice already exists", 2);
            response.InvoiceInternalId = invoice.InvoiceInternalId = NewId();
            invoices.Add(invoice);
            return Success(response);
        }

        public InvoiceResponse UpdateInvoice(SecurityToken securityToken, Invoice invoice, string customerId, string subCustomerId, string invoiceNumber, string invoiceInternalId)
        {
            Authorize(securityToken);
            var stored = FindInvoice(customerId, subCustomerId, invoiceNumber, invoiceInternalId);
            if (stored == null)
                return Failure(new InvoiceResponse { InvoiceNumber = invoiceNumber, InvoiceInternalId = invoiceInternalId }, "Not Found");
            invoice.InvoiceInternalId = stored.InvoiceInternalId;
            invoice.InvoiceNumber = stored.InvoiceNumber;
            invoice.CustomerId = stored.CustomerId;
            invoices[invoices.IndexOf(stored)] = invoice;
            return Success(new InvoiceResponse { InvoiceNumber = invoice.InvoiceNumber, InvoiceInternalId = invoice.InvoiceInternalId });
        }

        public Invoice GetInvoice(SecurityToken securityTokenCustomer, string customerId, string subCustomerId, string invoiceNumber, string invoiceInternalId)
        {
            Authorize(securityTokenCustomer);
            return Found(FindInvoice(customerId, subCustomerId, invoiceNumber, invoiceInternalId));
        }

        public Invoice[] SearchInvoices(SecurityToken securityTokenCustomer, string customerId, string subCustomerId, string invoiceNumber, string invoiceInternalId, SearchFilter[] filters, int start, int limit, string sort, bool includeItems)
        {
            Authorize(securityTokenCustomer);
            var found = Search(invoices.Where(i => Is(customerId, i.CustomerId) && Is(subCustomerId, i.SubCustomerId) && Is(invoiceNumber, i.InvoiceNumber) && Is(invoiceInternalId, i.InvoiceInternalId)), filters, start, limit, sort);
            return includeItems ? found : found.Select(i => { var copy = ShallowCopy(i); copy.Items = null; return copy; }).ToArray();
        }

        public InvoiceResponse MarkInvoiceAsSynchronized(SecurityToken securityToken, string invoiceInternalId)
        {
            Authorize(securityToken);
            var stored = invoices.FirstOrDefault(i => i.InvoiceInternalId == invoiceInternalId);
            if (stored == null)
                return Failure(new InvoiceResponse { InvoiceInternalId = invoiceInternalId }, "Not Found");
            stored.InvoiceLastSyncDateTime = Now();
            return Success(new InvoiceResponse { InvoiceNumber = stored.InvoiceNumber, InvoiceInternalId = stored.InvoiceInternalId });
        }

        SalesOrder FindSalesOrder(string customerId, string subCustomerId, string salesOrderNumber, string salesOrderInternalId) =>
            Find(salesOrders, salesOrderInternalId, s => s.SalesOrderInternalId, s => s.SalesOrderNumber == salesOrderNumber && Is(customerId, s.CustomerId) && Is(subCustomerId, s.SubCustomerId));

        public SalesOrderResponse AddSalesOrder(SecurityToken securityToken, SalesOrder salesOrder)
        {
            Authorize(securityToken);
            var response = new SalesOrderResponse { SalesOrderNumber = salesOrder.SalesOrderNumber };
            if (FindCustomer(salesOrder.CustomerId, null) == null)
                return Failure(response, "Customer Not Found");
            if (string.IsNullOrEmpty(salesOrder.SalesOrderNumber))
                return Failure(response, "SalesOrderNumber is required");
            if (salesOrders.Any(s => s.SalesOrderNumber == salesOrder.SalesOrderNumber))
                return Failure(response, "Sales order already exists", 2);
            response.SalesOrderInternalId = salesOrder.SalesOrderInternalId = NewId();
            salesOrders.Add(salesOrder);
            return Success(response);
        }

        public SalesOrderResponse UpdateSalesOrder(SecurityToken securityToken, SalesOrder salesOrder, string customerId, string subCustomerId, string salesOrderNumber, string salesOrderInternalId)
        {
            Authorize(securityToken);
            var stored = FindSalesOrder(customerId, subCustomerId, salesOrderNumber, salesOrderInternalId);
            if (stored == null)
                return Failure(new SalesOrderResponse { SalesOrderNumber = salesOrderNumber, SalesOrderInternalId = salesOrderInternalId }, "Not Found");
            salesOrder.SalesOrderInternalId = stored.SalesOrderInternalId;
            salesOrder.SalesOrderNumber = stored.SalesOrderNumber;
            salesOrder.CustomerId = stored.CustomerId;
            salesOrders[salesOrders.IndexOf(stored)] = salesOrder;
            return Success(new SalesOrderResponse { SalesOrderNumber = salesOrder.SalesOrderNumber, SalesOrderInternalId = salesOrder.SalesOrderInternalId });
        }

        public SalesOrder GetSalesOrder(SecurityToken securityToken, string customerId, string subCustomerId, string salesOrderNumber, string salesOrderInternalId)
        {
            Authorize(securityToken);
            return Found(FindSalesOrder(customerId, subCustomerId, salesOrderNumber, salesOrderInternalId));
        }

        public SalesOrder[] SearchSalesOrders(SecurityToken securityToken, string customerId, string subCustomerId, string salesOrderNumber, string salesOrderInternalId, SearchFilter[] filters, int start, int limit, string sort, bool includeItems)
        {
            Authorize(securityToken);
            var found = Search(salesOrders.Where(s => Is(customerId, s.CustomerId) && Is(subCustomerId, s.SubCustomerId) && Is(salesOrderNumber, s.SalesOrderNumber) && Is(salesOrderInternalId, s.SalesOrderInternalId)), filters, start, limit, sort);
            return includeItems ? found : found.Select(s => { var copy = ShallowCopy(s); copy.Items = null; return copy; }).ToArray();
        }

        public SalesOrderResponse MarkSalesOrderAsSynchronized(SecurityToken securityToken, string salesOrderInternalId)
        {
            Authorize(securityToken);
            var stored = salesOrders.FirstOrDefault(s => s.SalesOrderInternalId == salesOrderInternalId);
            if (stored == null)
                return Failure(new SalesOrderResponse { SalesOrderInternalId = salesOrderInternalId }, "Not Found");
            stored.SalesOrderLastSyncDateTime = Now();
            return Success(new SalesOrderResponse { SalesOrderNumber = stored.SalesOrderNumber, SalesOrderInternalId = stored.SalesOrderInternalId });
        }

        public ItemDetails[] SearchItems(SecurityToken securityToken, string itemInternalId, string itemId, SearchFilter[] filters, int start, int limit, string sort)
        {
            Authorize(securityToken);
            return Search(items.Where(i => Is(itemInternalId, i.ItemInternalId) && Is(itemId, i.ItemId)), filters, start, limit, sort);
        }

        public ItemDetailsResponse AddItem(SecurityToken securityToken, ItemDetails itemDetails)
        {
            Authorize(securityToken);
            if (string.IsNullOrEmpty(itemDetails.ItemId))
                return Failure(new ItemDetailsResponse(), "ItemId is required");
            if (items.Any(i => i.ItemId == itemDetails.ItemId))
                return Failure(new ItemDetailsResponse(), "Item already exists", 2);
            itemDetails.ItemInternalId = NewId();
            items.Add(itemDetails);
            return Success(new ItemDetailsResponse { ItemInternalId = itemDetails.ItemInternalId });
        }

        public ItemDetailsResponse UpdateItem(SecurityToken securityToken, ItemDetails itemDetails, string itemInternalId, string itemId)
        {
            Authorize(securityToken);
            var stored = Find(items, itemInternalId, i => i.ItemInternalId, i => i.ItemId == itemId);
            if (stored == null)
                return Failure(new ItemDetailsResponse { ItemInternalId = itemInternalId }, "Not Found");
            stored.Name = itemDetails.Name;
            stored.UnitPrice = itemDetails.UnitPrice;
            return Success(new ItemDetailsResponse { ItemInternalId = stored.ItemInternalId });
        }

        SalesRep FindSalesRep(string salesRepId, string salesRepInternalId) =>
            Find(salesReps, salesRepInternalId, r => r.SalesRepInternalId, r => r.SalesRepId == salesRepId);

        public SalesRepResponse AddSalesRep(SecurityToken securityToken, SalesRep salesRep)
        {
            Authorize(securityToken);
            var response = new SalesRepResponse { SalesRepId = salesRep.SalesRepId };
            if (string.IsNullOrEmpty(salesRep.SalesRepId))
                return Failure(response, "SalesRepId is required");
            if (FindSalesRep(salesRep.SalesRepId, null) != null)
                return Failure(response, "Sales rep already exists", 2);
            response.SalesRepInternalId = salesRep.SalesRepInternalId = NewId();
            salesReps.Add(salesRep);
            return Success(response);
        }

        public SalesRepResponse UpdateSalesRep(SecurityToken securityToken, SalesRep salesRep, string salesRepId, string salesRepInternalId)
        {
            Authorize(securityToken);
            var stored = FindSalesRep(salesRepId, salesRepInternalId);
            if (stored == null)
                return Failure(new SalesRepResponse { SalesRepId = salesRepId, SalesRepInternalId = salesRepInternalId }, "Not Found");
            stored.FirstName = salesRep.FirstName;
            stored.LastName = salesRep.LastName;
            return Success(new SalesRepResponse { SalesRepId = stored.SalesRepId, SalesRepInternalId = stored.SalesRepInternalId });
        }

        public SalesRep GetSalesRep(SecurityToken securityToken, string salesRepId, string salesRepInternalId)
        {
            Authorize(securityToken);
            return Found(FindSalesRep(salesRepId, salesRepInternalId));
        }

        public SalesRep[] SearchSalesReps(SecurityToken securityToken, string salesRepInternalId, string salesRepId, SearchFilter[] filters, int start, int limit, string sort)
        {
            Authorize(securityToken);
            return Search(salesReps.Where(r => Is(salesRepInternalId, r.SalesRepInternalId) && Is(salesRepId, r.SalesRepId)), filters, start, limit, sort);
        }

        Terms FindTerms(string termsId, string termsInternalId) =>
            Find(terms, termsInternalId, t => t.TermsInternalId, t => t.TermsId == termsId);

        public TermsResponse AddTerms(SecurityToken securityToken, Terms terms)
        {
            Authorize(securityToken);
            var response = new TermsResponse { TermsId = terms.TermsId };
            if (string.IsNullOrEmpty(terms.TermsId))
                return Failure(response, "TermsId is required");
            if (FindTerms(terms.TermsId, null) != null)
                return Failure(response, "Terms already exist", 2);
            response.TermsInternalId = terms.TermsInternalId = NewId();
            this.terms.Add(terms);
            return Success(response);
        }

        public TermsResponse UpdateTerms(SecurityToken securityToken, Terms terms, string termsId, string termsInternalId)
        {
            Authorize(securityToken);
            var stored = FindTerms(termsId, termsInternalId);
            if (stored == null)
                return Failure(new TermsResponse { TermsId = termsId, TermsInternalId = termsInternalId }, "Not Found");
            stored.TermsName = terms.TermsName;
            stored.NetDueInDays = terms.NetDueInDays;
            return Success(new TermsResponse { TermsId = stored.TermsId, TermsInternalId = stored.TermsInternalId });
        }

        public Terms GetTerms(SecurityToken securityToken, string termsId, string termsInternalId)
        {
            Authorize(securityToken);
            return Found(FindTerms(termsId, termsInternalId));
        }

        public Terms[] SearchTerms(SecurityToken securityToken, string termsInternalId, string termsId, int start, int limit, string sort)
        {
            Authorize(securityToken);
            return Search(terms.Where(t => Is(termsInternalId, t.TermsInternalId) && Is(termsId, t.TermsId)), null, start, limit, sort);
        }

        public UploadAttachmentResponse UploadAttachment(SecurityToken securityToken, string parentDocumentInternalId, Atachment attachment, string parentDocumentType)
        {
            Authorize(securityToken);
            var type = (parentDocumentType ?? "").ToLowerInvariant();
            if (type != "invoice" && type != "salesorder")
                return Failure(new UploadAttachmentResponse(), "Unknown parent document type " + parentDocumentType);
            bool parentExists = type == "invoice"
                ? invoices.Any(i => i.InvoiceInternalId == parentDocumentInternalId)
                : salesOrders.Any(s => s.SalesOrderInternalId == parentDocumentInternalId);
            if (!parentExists)
                return Failure(new UploadAttachmentResponse(), "Parent document Not Found");
            if (string.IsNullOrEmpty(attachment?.FileNameWithExtension))
                return Failure(new UploadAttachmentResponse(), "FileNameWithExtension is required");
            var id = NewId();
            attachments[id] = attachment;
            return Success(new UploadAttachmentResponse { AtachmentInternalId = id });
        }
    }
}
