/*
 * Drives invoices, sales orders, items, sales reps, terms and attachments through the shared
 * client. Each test follows one record kind through add, update, read and search. Records are
 * located by their external number or by the internal ID a previous call returned. Searches take
 * an array of SearchFilter plus (start, limit, sort), and the invoice and sales-order searches
 * also take a flag that decides whether line items come back. Add errors arrive as ErrorCode
 * values, while a read of an unknown record faults.
 */
using System.Linq;
using System.ServiceModel;
using Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi;
using Xunit;

namespace EBizApi.Tests
{
    [Collection("stand-in")]
    public class DocumentTests
    {
        readonly StandInFixture f;

        public DocumentTests(StandInFixture fixture) => f = fixture;

        [Fact]
        public void InvoicesAreAddedUpdatedSearchedAndSynchronized()
        {
            var customer = f.AddCustomer();
            var prefix = StandInFixture.NewId("INV-");
            // Three invoices with amounts 100, 250 and 75, each with two items. The filter and
            // sort assertions below depend on these amounts.
            foreach (var (suffix, due) in new[] { ("1", 100m), ("2", 250m), ("3", 75m) })
                Assert.Equal("Success", f.Client.AddInvoice(f.Token, new Invoice { CustomerId = customer.CustomerId, InvoiceNumber = prefix + suffix, AmountDue = due, Items = new[] { new Item(), new Item() } }).Status);

            // The CustomerId and InvoiceNumber in the body point elsewhere on purpose. The record
            // is located by the separate arguments, and the read below shows it keeps its own
            // customer and number while AmountDue (75 to 300) and PoNum change.
            var updated = f.Client.UpdateInvoice(f.Token, new Invoice { CustomerId = "someone-else", InvoiceNumber = "other", AmountDue = 300m, PoNum = "PO-7" }, customer.CustomerId, null, prefix + "3", null);
            Assert.Equal(prefix + "3", updated.InvoiceNumber);
            var read = f.Client.GetInvoice(f.Token, null, null, null, updated.InvoiceInternalId);
            Assert.Equal((customer.CustomerId, prefix + "3", 300m, "PO-7"), (read.CustomerId, read.InvoiceNumber, read.AmountDue, read.PoNum));

            // FieldValue is a string compared as a number. With invoice 3 now at 300, all three
            // amounts (100, 250, 300) exceed 99.5.
            var over = new[] { new SearchFilter { FieldName = "AmountDue", ComparisonOperator = "gt", FieldValue = "99.5" } };
            // Limit 0 returns every match. Sorted "AmountDue DESC" gives 300, 250, 100, which is
            // invoices 3, 2, 1. The final true asks for line items.
            var found = f.Client.SearchInvoices(f.Token, customer.CustomerId, null, null, null, over, 0, 0, "AmountDue DESC", true);
            Assert.Equal(new[] { prefix + "3", prefix + "2", prefix + "1" }, found.Select(i => i.InvoiceNumber));
            Assert.Equal(2, found[1].Items.Length);
            // An ascending sort gives 100, 250, 300, so start 1 with limit 1 picks invoice 2. The
            // false flag leaves out the items.
            var page = f.Client.SearchInvoices(f.Token, customer.CustomerId, null, null, null, over, 1, 1, "AmountDue", false);
            Assert.Equal(prefix + "2", Assert.Single(page).InvoiceNumber);
            // The items may come back as null or as empty, so null is turned into an empty array
            // before the check.
            Assert.Empty(page[0].Items ?? new Item[0]);
            // Leaving items out of a search does not affect the stored invoice; a direct read
            // still returns its two items.
            Assert.Equal(2, f.Client.GetInvoice(f.Token, customer.CustomerId, null, prefix + "2", null).Items.Length);

            // A new invoice has no sync time until it is marked.
            Assert.Null(read.InvoiceLastSyncDateTime);
            Assert.Equal("Success", f.Client.MarkInvoiceAsSynchronized(f.Token, read.InvoiceInternalId).Status);
            // The sync time is text with seconds precision and no fraction or offset.
            Assert.Matches(@"^\d{4}-\d\d-\d\dT\d\d:\d\d:\d\d$", f.Client.GetInvoice(f.Token, null, null, prefix + "3", null).InvoiceLastSyncDateTime);
        }

        [Fact]
        public void SalesOrdersAreAddedUpdatedSearchedAndSynchronized()
        {
            var customer = f.AddCustomer();
            var number = StandInFixture.NewId("SO-");
            var added = f.Client.AddSalesOrder(f.Token, new SalesOrder { CustomerId = customer.CustomerId, SalesOrderNumber = number, Amount = 10m, Items = new[] { new Item() } });
            Assert.Equal("Success", added.Status);
            // A repeated sales-order number for the same customer is a duplicate, which is
            // ErrorCode 2.
            Assert.Equal(2, f.Client.AddSalesOrder(f.Token, new SalesOrder { CustomerId = customer.CustomerId, SalesOrderNumber = number }).ErrorCode);

            // All identifier arguments are null except the internal ID, which is enough to locate
            // the order.
            f.Client.UpdateSalesOrder(f.Token, new SalesOrder { Amount = 42m, Items = new[] { new Item() } }, null, null, null, added.SalesOrderInternalId);
            // The same order reads back by number, whether or not the customer ID is also given.
            Assert.Equal((number, 42m), (f.Client.GetSalesOrder(f.Token, customer.CustomerId, null, number, null).SalesOrderNumber, f.Client.GetSalesOrder(f.Token, null, null, number, null).Amount));

            var found = f.Client.SearchSalesOrders(f.Token, customer.CustomerId, null, null, null, new[] { new SearchFilter { FieldName = "Amount", ComparisonOperator = "eq", FieldValue = "42" } }, 0, 0, null, false);
            Assert.Equal(added.SalesOrderInternalId, Assert.Single(found).SalesOrderInternalId);
            // With the items flag false, a search returns Items as null here.
            Assert.Null(found[0].Items);

            Assert.Equal("Success", f.Client.MarkSalesOrderAsSynchronized(f.Token, added.SalesOrderInternalId).Status);
            Assert.NotNull(f.Client.GetSalesOrder(f.Token, null, null, null, added.SalesOrderInternalId).SalesOrderLastSyncDateTime);
        }

        [Fact]
        public void ItemsAreAddedUpdatedAndSearched()
        {
            var id = StandInFixture.NewId("ITEM-");
            var added = f.Client.AddItem(f.Token, new ItemDetails { ItemId = id, Name = "Bolt", UnitPrice = 1.5m });
            Assert.Equal("Success", f.Client.UpdateItem(f.Token, new ItemDetails { Name = "Steel bolt", UnitPrice = 2.25m }, null, id).Status);
            // The internal ID and the filter are combined. Searching for "STEEL BOLT" finds "Steel
            // bolt", so "eq" on text ignores case.
            var found = f.Client.SearchItems(f.Token, added.ItemInternalId, null, new[] { new SearchFilter { FieldName = "Name", ComparisonOperator = "eq", FieldValue = "STEEL BOLT" } }, 0, 0, null);
            Assert.Equal(2.25m, Assert.Single(found).UnitPrice);
            Assert.Equal(2, f.Client.AddItem(f.Token, new ItemDetails { ItemId = id }).ErrorCode);
        }

        [Fact]
        public void SalesRepsAreAddedUpdatedReadAndSearched()
        {
            var id = StandInFixture.NewId("REP-");
            var added = f.Client.AddSalesRep(f.Token, new SalesRep { SalesRepId = id, FirstName = "Rae", LastName = "Ng" });
            f.Client.UpdateSalesRep(f.Token, new SalesRep { FirstName = "Ray", LastName = "Ngo" }, id, null);
            Assert.Equal(("Ray", "Ngo"), (f.Client.GetSalesRep(f.Token, null, added.SalesRepInternalId).FirstName, f.Client.GetSalesRep(f.Token, id, null).LastName));
            // After the rename to "Ngo", the "ne" filter against "Ng" still matches the rep.
            var found = f.Client.SearchSalesReps(f.Token, null, id, new[] { new SearchFilter { FieldName = "LastName", ComparisonOperator = "ne", FieldValue = "Ng" } }, 0, 0, null);
            Assert.Equal(added.SalesRepInternalId, Assert.Single(found).SalesRepInternalId);
        }

        [Fact]
        public void TermsAreAddedUpdatedReadAndSearched()
        {
            var id = StandInFixture.NewId("NET-");
            var added = f.Client.AddTerms(f.Token, new Terms { TermsId = id, TermsName = "Net 30", NetDueInDays = 30 });
            // The update is located by internal ID and the read by TermsId, showing both keys
            // point at the same terms.
            f.Client.UpdateTerms(f.Token, new Terms { TermsName = "Net 45", NetDueInDays = 45 }, null, added.TermsInternalId);
            Assert.Equal(("Net 45", 45), (f.Client.GetTerms(f.Token, id, null).TermsName, f.Client.GetTerms(f.Token, id, null).NetDueInDays));
            Assert.Equal(id, Assert.Single(f.Client.SearchTerms(f.Token, added.TermsInternalId, null, 0, 0, null)).TermsId);
        }

        [Fact]
        public void AttachmentsGoOnInvoicesAndSalesOrders()
        {
            var customer = f.AddCustomer();
            var invoice = f.Client.AddInvoice(f.Token, new Invoice { CustomerId = customer.CustomerId, InvoiceNumber = StandInFixture.NewId("INV-") });
            var order = f.Client.AddSalesOrder(f.Token, new SalesOrder { CustomerId = customer.CustomerId, SalesOrderNumber = StandInFixture.NewId("SO-") });
            var file = new Atachment { FileNameWithExtension = "terms.pdf", FileContents_Binary = new byte[] { 1, 2, 3 } };

            // The record type is given as a string. "invoice" and "SalesOrder" are both accepted,
            // so its case does not matter.
            var first = f.Client.UploadAttachment(f.Token, invoice.InvoiceInternalId, file, "invoice");
            var second = f.Client.UploadAttachment(f.Token, order.SalesOrderInternalId, file, "SalesOrder");
            Assert.Equal(("Success", "Success"), (first.Status, second.Status));
            // The same file attached to two records gets a separate attachment ID each time.
            Assert.NotEqual(first.AtachmentInternalId, second.AtachmentInternalId);

            // The type has to match the kind of record the ID belongs to. A sales-order ID with
            // "Invoice" fails, as does a type with no attachments ("Customer").
            Assert.Equal("Error", f.Client.UploadAttachment(f.Token, order.SalesOrderInternalId, file, "Invoice").Status);
            Assert.Equal("Error", f.Client.UploadAttachment(f.Token, invoice.InvoiceInternalId, file, "Customer").Status);
        }

        [Fact]
        public void InvoiceErrorsAreReported()
        {
            var customer = f.AddCustomer();
            var unknown = f.Client.AddInvoice(f.Token, new Invoice { CustomerId = StandInFixture.NewId("C-"), InvoiceNumber = StandInFixture.NewId("INV-") });
            // An invoice for a customer that does not exist is ErrorCode 1.
            Assert.Equal(("Error", 1), (unknown.Status, unknown.ErrorCode));
            var number = StandInFixture.NewId("INV-");
            f.Client.AddInvoice(f.Token, new Invoice { CustomerId = customer.CustomerId, InvoiceNumber = number });
            Assert.Equal(2, f.Client.AddInvoice(f.Token, new Invoice { CustomerId = customer.CustomerId, InvoiceNumber = number }).ErrorCode);
            // Unlike a failed add, reading an invoice number that does not exist throws.
            Assert.Throws<FaultException>(() => f.Client.GetInvoice(f.Token, null, null, StandInFixture.NewId("INV-"), null));
        }
    }
}
