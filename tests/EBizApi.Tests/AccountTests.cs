using System.ServiceModel;
using Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi;
using Xunit;

namespace EBizApi.Tests
{
    [Collection("stand-in")]
    public class AccountTests
    {
        const string MerchantInternalId = "7d4b2c1e-0000-4000-8000-000000000001";
        const string SourceKey = "stand-in-source-key";

        readonly StandInFixture f;

        public AccountTests(StandInFixture fixture) => f = fixture;

        [Fact]
        public void AddedUsersLogInAndTheirTokensWork()
        {
            var userId = StandInFixture.NewId("user-");
            var added = f.Client.AddUserData(f.Token, new UserData { UserId = userId, UserIdPass = "first", Email = "u@example.com" });
            Assert.Equal("Success", added.Status);
            // A second AddUserData with the same UserId is refused with ErrorCode 2, the duplicate
            // code, rather than the default 1.
            Assert.Equal(2, f.Client.AddUserData(f.Token, new UserData { UserId = userId, UserIdPass = "x" }).ErrorCode);

            var login = f.Client.Login(userId, "first", "app");
            Assert.Equal(("Success", added.UserInternalId), (login.Status, login.UserInternalId));
            Assert.Equal("u@example.com", f.Client.GetUserData(login.EbizToken, added.UserInternalId).Email);

            Assert.Equal("Success", f.Client.UpdateUserData(login.EbizToken, added.UserInternalId, new UserData { UserIdPass = "second", Email = "v@example.com" }).Status);
            // The token from the first login still carries the password "first". Authorize
            // compares it with the stored UserIdPass, now "second", and throws, which reaches the
            // client as a fault.
            Assert.Throws<FaultException>(() => f.Client.GetUserData(login.EbizToken, added.UserInternalId));
            var again = f.Client.Login(userId, "second", "app");
            Assert.Equal("v@example.com", f.Client.GetUserData(again.EbizToken, added.UserInternalId).Email);

            var refused = f.Client.Login(userId, "first", "app");
            // A failed login goes through Failure with its default error code, so the result is
            // Status "Error", StatusCode 0, ErrorCode 1.
            Assert.Equal(("Error", 0, 1), (refused.Status, refused.StatusCode, refused.ErrorCode));
            Assert.Equal("Success", f.Client.Login(f.Token.UserId, f.Token.Password, "app").Status);
        }

        [Fact]
        public void MerchantDataIsReadChangedAndAuthenticated()
        {
            var merchant = f.Client.GetMerchantData(f.Token, MerchantInternalId);
            Assert.Equal("M1001", merchant.MerchantId);
            Assert.Equal("Success", f.Client.UpdateMerchantData(f.Token, MerchantInternalId, new MerchantData { MerchantId = "M1001", MerchantName = "Renamed" }).Status);
            Assert.Equal("Renamed", f.Client.GetMerchantData(f.Token, MerchantInternalId).MerchantName);
            // Restores the original name so that later tests sharing the fixture still see it.
            f.Client.UpdateMerchantData(f.Token, MerchantInternalId, new MerchantData { MerchantId = "M1001", MerchantName = merchant.MerchantName });

            var data = f.Client.GetMerchantTransactionData(f.Token);
            Assert.Equal((true, true), (data.AllowACHPayments, data.AllowCreditCardPayments));
            Assert.Equal(true, f.Client.GetMerchantTransactionDataBySK(SourceKey).AllowCreditCardPayments);
            Assert.Equal("M1001", f.Client.AuthenticateSK(SourceKey));
        }

        [Fact]
        public void MerchantMistakesFault()
        {
            Assert.Throws<FaultException>(() => f.Client.GetMerchantData(f.Token, "another-merchant"));
            // UpdateMerchantData reports an unknown merchant as an Error response, whereas
            // GetMerchantData on the line above faults.
            Assert.Equal("Error", f.Client.UpdateMerchantData(f.Token, "another-merchant", new MerchantData { MerchantName = "X" }).Status);
            Assert.Throws<FaultException>(() => f.Client.AuthenticateSK("wrong-key"));
            Assert.Throws<FaultException>(() => f.Client.GetMerchantTransactionDataBySK("wrong-key"));
        }

        [Fact]
        public void ApplicationDataIsStoredReadBothWaysAndUpdated()
        {
            var key = StandInFixture.NewId("key-");
            var added = f.Client.AddApplicationData(f.Token, "app", key, "AQID");
            Assert.Equal("Success", added.Status);
            Assert.Equal(2, f.Client.AddApplicationData(f.Token, "app", key, "BAUG").ErrorCode);

            // With a non-empty internal id, Find ignores the application id and lookup key, so
            // nulls there still find the record.
            Assert.Equal("AQID", f.Client.GetApplicationData(null, null, added.ApplicationDataInternalId).Base64ParametersString);
            // Without an internal id, the record is matched on application id and lookup key
            // together.
            Assert.Equal(added.ApplicationDataInternalId, f.Client.GetApplicationData("app", key, null).ApplicationDataInternalId);

            Assert.Equal("Success", f.Client.UpdateApplicationData("app", key, null, new ApplicationData { Base64ParametersString = "BwgJ" }).Status);
            Assert.Equal("BwgJ", f.Client.GetApplicationData(null, null, added.ApplicationDataInternalId).Base64ParametersString);
            // A fresh key matches no record, so Found throws Not Found and the client sees a
            // fault.
            Assert.Throws<FaultException>(() => f.Client.GetApplicationData("app", StandInFixture.NewId("key-"), null));
        }
    }
}
