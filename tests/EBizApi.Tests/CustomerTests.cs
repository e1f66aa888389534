/*
 * Exercises the customer and sub-customer operations of IeBizServiceClient against the service
 * that StandInFixture starts, all through the one shared client and merchant token. Each test
 * makes its own customers with fresh IDs from StandInFixture.NewId, so tests can share the service
 * without colliding. The tests show two ways of reporting failure. Add operations return a
 * response with Status "Error" and an ErrorCode. Reads, and any call with a bad password, throw
 * FaultException instead.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi;
using Xunit;

namespace EBizApi.Tests
{
    [Collection("stand-in")]
    public class CustomerTests
    {
        readonly StandInFixture f;

        public CustomerTests(StandInFixture fixture) => f = fixture;

        [Fact]
        public void CustomersAreAddedReadChangedSearchedAndFoundByToken()
        {
            // In ordinal character order '~' comes after letters and digits, so a descending
            // CustomerId sort puts these two IDs ahead of the "C-" IDs made by other tests, and
            // "-B" ahead of "-A".
            var prefix = StandInFixture.NewId("~");
            var first = f.Client.AddCustomer(f.Token, new Customer { CustomerId = prefix + "-A", FirstName = "Ann" });
            var second = f.Client.AddCustomer(f.Token, new Customer { CustomerId = prefix + "-B", FirstName = "Bob" });
            // A successful add reports StatusCode 1 and ErrorCode 0. The duplicate case in
            // CustomerErrorsAreReported gives 0 and 2.
            Assert.Equal(("Success", 1, 0), (first.Status, first.StatusCode, first.ErrorCode));
            Assert.NotEqual(first.CustomerInternalId, second.CustomerInternalId);

            // Either identifier can locate a customer. Here the CustomerId is null and the
            // internal ID returned by the add is used.
            var read = f.Client.GetCustomer(f.Token, null, first.CustomerInternalId);
            Assert.Equal("Ann", read.FirstName);
            // The record is found by the CustomerId argument, not by the body. Only the fields set
            // in the body are checked after the update.
            var update = f.Client.UpdateCustomer(f.Token, new Customer { FirstName = "Anna", LastName = "Lee", Email = "anna@example.com" }, prefix + "-A", null);
            Assert.Equal("Success", update.Status);
            read = f.Client.GetCustomer(f.Token, prefix + "-A", null);
            Assert.Equal(("Anna", "Lee", "anna@example.com"), (read.FirstName, read.LastName, read.Email));

            // Paging is (start, limit): start 0 with limit 1 gives the top row "-B", and start 1
            // with limit 1 gives the next row "-A".
            Assert.Equal(prefix + "-B", Assert.Single(f.Client.SearchCustomers(f.Token, null, null, 0, 1, "CustomerId DESC")).CustomerId);
            Assert.Equal(prefix + "-A", Assert.Single(f.Client.SearchCustomers(f.Token, null, null, 1, 1, "CustomerId DESC")).CustomerId);
            // With start 0 and limit 0, filtering by internal ID alone returns exactly that
            // customer.
            Assert.Single(f.Client.SearchCustomers(f.Token, second.CustomerInternalId, null, 0, 0, null));

            var token = f.Client.GetCustomerToken(f.Token, prefix + "-B", null);
            Assert.Equal(read.CustomerToken, f.Client.GetCustomerToken(f.Token, null, first.CustomerInternalId));
            // The customer token alone resolves to customer B.
            Assert.Equal(prefix + "-B", f.Client.GetGWCustomer(f.Token, null, token, false).CustomerId);
            // Pairing customer A's ID with customer B's token is not treated as either one; the
            // call faults.
            Assert.Throws<FaultException>(() => f.Client.GetGWCustomer(f.Token, prefix + "-A", token, false));
        }

        [Fact]
        public void SubCustomersAreAddedUpdatedAndRead()
        {
            var parent = f.AddCustomer();
            var added = f.Client.AddSubCustomer(f.Token, new SubCustomer { CustomerId = parent.CustomerId, SubCustomerId = "S1", FirstName = "Sam" });
            Assert.Equal("Success", added.Status);

            var updated = f.Client.UpdateSubCustomer(f.Token, new SubCustomer { FirstName = "Samuel", LastName = "Ray" }, parent.CustomerId, "S1", null);
            // An update located by parent ID plus sub-customer ID keeps the sub-customer's
            // internal ID.
            Assert.Equal(added.SubCustomerInternalId, updated.SubCustomerInternalId);

            var read = f.Client.GetSubCustomer(f.Token, null, null, added.SubCustomerInternalId);
            // The sub-customer read back reports its parent's CustomerId even though the update
            // body did not set it.
            Assert.Equal(("Samuel", "Ray", parent.CustomerId), (read.FirstName, read.LastName, read.CustomerId));
            // Reusing a sub-customer ID under the same parent is a duplicate, which is ErrorCode
            // 2.
            Assert.Equal(2, f.Client.AddSubCustomer(f.Token, new SubCustomer { CustomerId = parent.CustomerId, SubCustomerId = "S1" }).ErrorCode);
        }

        [Fact]
        public async Task TaskTwinReturnsTheOperationsResult()
        {
            var customer = f.AddCustomer();
            // This is the Task-returning twin of GetCustomer on the same client, so awaiting it
            // must yield the same record.
            var read = await f.Client.GetCustomerAsync(f.Token, customer.CustomerId, null);
            Assert.Equal(customer.CustomerInternalId, read.CustomerInternalId);
        }

        [Fact]
        public void WrongPasswordFaultsOnAnyOperation()
        {
            // Only the password differs from the fixture's token, so the fault comes from the
            // password check.
            var wrong = new SecurityToken { SecurityId = f.Token.SecurityId, UserId = f.Token.UserId, Password = "wrong" };
            Assert.Contains("Invalid security token", Assert.Throws<FaultException>(() => f.Client.GetCustomer(wrong, "C-1", null)).Message);
            Assert.Throws<FaultException>(() => f.Client.AddCustomer(wrong, new Customer { CustomerId = StandInFixture.NewId("C-") }));
            Assert.Throws<FaultException>(() => f.Client.GetBatchStatus(wrong, "1"));
        }

        [Fact]
        public void CustomerErrorsAreReported()
        {
            var customer = f.AddCustomer();
            var duplicate = f.Client.AddCustomer(f.Token, new Customer { CustomerId = customer.CustomerId });
            // The duplicate comes back as a response (Status "Error", StatusCode 0, ErrorCode 2),
            // not as a fault.
            Assert.Equal(("Error", 0, 2), (duplicate.Status, duplicate.StatusCode, duplicate.ErrorCode));

            Assert.Contains("Not Found", Assert.Throws<FaultException>(() => f.Client.GetCustomer(f.Token, StandInFixture.NewId("C-"), null)).Message);

            var orphan = f.Client.AddSubCustomer(f.Token, new SubCustomer { CustomerId = StandInFixture.NewId("C-"), SubCustomerId = "S1" });
            // A sub-customer whose parent does not exist reports ErrorCode 1, the same code an
            // invoice for an unknown customer gets.
            Assert.Equal(("Error", 1), (orphan.Status, orphan.ErrorCode));
        }
    }
}
