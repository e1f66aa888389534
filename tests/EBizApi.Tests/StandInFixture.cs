using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi;
using Xunit;

namespace EBizApi.Tests
{
    // Starts the stand-in service on a free port of 127.0.0.1; every test talks to it through IeBizServiceClient.
    public sealed class StandInFixture : IAsyncLifetime
    {
        WebApplication app;

        public string BaseUrl { get; private set; }

        public IeBizServiceClient Client { get; private set; }

        // The merchant's user from the stand-in's appsettings.json.
        public SecurityToken Token { get; } = new SecurityToken { SecurityId = "stand-in-security-id", UserId = "merchant", Password = "merchant-password" };

        public async Task InitializeAsync()
        {
            // Port 0 makes the OS pick a free port. The bound address is only known after
            // StartAsync, which is why BaseUrl is read afterwards.
            app = EBizService.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
            await app.StartAsync();
            BaseUrl = app.Urls.First();
            Client = new IeBizServiceClient(new BasicHttpBinding(), new EndpointAddress(BaseUrl + "/eBizService.svc"));
        }

        public async Task DisposeAsync()
        {
            // Abort drops the channel at once, without the orderly shutdown that Close would
            // attempt.
            Client.Abort();
            await app.DisposeAsync();
        }

        /// <summary>
        /// Twelve hex characters of a fresh GUID make collisions between tests very unlikely.
        /// </summary>
        public static string NewId(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 12);

        public Customer AddCustomer()
        {
            var customer = new Customer { CustomerId = NewId("C-"), FirstName = "Ann", LastName = "Lee", Email = "ann@example.com" };
            var response = Client.AddCustomer(Token, customer);
            Assert.Equal("Success", response.Status);
            // The customer is read back so callers get the CustomerInternalId and CustomerToken
            // the add assigned.
            return Client.GetCustomer(Token, customer.CustomerId, null);
        }
    }

    /// <summary>
    /// The test classes that name this collection share one StandInFixture, and xUnit runs the
    /// tests in one collection one at a time.
    /// </summary>
    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
