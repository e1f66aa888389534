// Stand-in for the eBizCharge service, for the tests and the example; it is not that service.
// Keeps its records in memory; this file holds the shared rules, customers, users, merchant and application data.
namespace EBizService
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Microsoft.AspNetCore.Http;
    using Microsoft.Extensions.Configuration;
    using Norrovia.Ecommerce.CheckoutHandlers.EBizCharge.EBizApi;

    public partial class EBizServiceStub : IeBizService
    {
        const string DateFormat = "yyyy-MM-ddTHH:mm:ss";

        readonly IHttpContextAccessor http;
        readonly SecurityToken merchantUser;
        readonly MerchantData merchant;
        readonly MerchantTransactionData merchantTransactionData;
        readonly string sourceKey;
        readonly EmailTemplate[] emailTemplates;
        readonly Receipt[] receipts;

        readonly List<Customer> customers = new List<Customer>();
        readonly List<SubCustomer> subCustomers = new List<SubCustomer>();
        readonly List<UserData> users = new List<UserData>();
        readonly List<ApplicationData> applicationData = new List<ApplicationData>();

        public EBizServiceStub(IConfiguration configuration, IHttpContextAccessor http)
        {
            this.http = http;
            var section = configuration.GetSection("Merchant");
            merchantUser = section.Get<SecurityToken>();
            merchant = section.Get<MerchantData>();
            merchantTransactionData = section.Get<MerchantTransactionData>();
            sourceKey = section["SourceKey"];
            emailTemplates = configuration.GetSection("EmailTemplates").Get<EmailTemplate[]>() ?? new EmailTemplate[0];
            receipts = configuration.GetSection("Receipts").Get<Receipt[]>() ?? new Receipt[0];
            users.Add(new UserData { UserInternalId = NewId(), UserId = merchantUser.UserId, UserIdPass = merchantUser.Password });
            openBatch = NewBatch();
        }

        static string NewId() => Guid.NewGuid().ToString();

        static string Now() => DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture);

        static bool Is(string given, string actual) => string.IsNullOrEmpty(given) || given == actual;

        static bool InRange(string date, DateTime from, DateTime to) =>
            DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) && d >= from && d <= to;

        void Authorize(SecurityToken token)
        {
            if (token == null || token.SecurityId != merchantUser.SecurityId || !users.Any(u => u.UserId == token.UserId && u.UserIdPass == token.Password))
                throw new Exception("Invalid security token");
        }

        // A given internal id wins; otherwise the record is matched on its id.
        static T Find<T>(IEnumerable<T> records, string internalId, Func<T, string> internalIdOf, Func<T, bool> matchesId) where T : class =>
            string.IsNullOrEmpty(internalId) ? records.FirstOrDefault(matchesId) : records.FirstOrDefault(r => internalIdOf(r) == internalId);

        static T Found<T>(T record) where T : class => record ?? throw new Exception("Not Found");

        static T Success<T>(T response)
        {
            dynamic r = response;
            r.Status = "Success";
            r.StatusCode = 1;
            r.ErrorCode = 0;
            return response;
        }

        static T Failure<T>(T response, string error, int errorCode = 1)
        {
            dynamic r = response;
            r.Status = "Error";
            r.StatusCode = 0;
            r.Error = error;
            r.ErrorCode = errorCode;
            return response;
        }

        static object ValueAt(object record, string path)
        {
            foreach (var name in path.Split('.'))
                record = record?.GetType().GetProperty(name)?.GetValue(record);
            return record is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : record;
        }

        // Numbers compare as numbers, other values as text ignoring case.
        static int Compare(object a, object b)
        {
            string x = a?.ToString() ?? "", y = b?.ToString() ?? "";
            if (double.TryParse(x, NumberStyles.Float, CultureInfo.InvariantCulture, out var dx) && double.TryParse(y, NumberStyles.Float, CultureInfo.InvariantCulture, out var dy))
                return dx.CompareTo(dy);
            return string.Compare(x, y, StringComparison.OrdinalIgnoreCase);
        }

        static bool Matches(object record, SearchFilter filter)
        {
            int c = Compare(ValueAt(record, filter.FieldName), filter.FieldValue);
            switch ((filter.ComparisonOperator ?? "").ToLowerInvariant())
            {
                case "eq": return c == 0;
                case "ne": return c != 0;
                case "gt": return c > 0;
                case "gte": return c >= 0;
                case "lt": return c < 0;
                case "lte": return c <= 0;
                default: throw new Exception("Unknown comparison operator " + filter.ComparisonOperator);
            }
        }

        // The one helper of all searches: filters, sort ("Name" or "Name DESC"), then start and limit (0 is no limit).
        static T[] Search<T>(IEnumerable<T> records, SearchFilter[] filters, bool matchAll, string sort, int start, int limit, out int matched)
        {
            var query = records;
            if (filters != null && filters.Length > 0)
                query = query.Where(r => matchAll ? filters.All(f => Matches(r, f)) : filters.Any(f => Matches(r, f)));
            var list = query.ToList();
            if (!string.IsNullOrWhiteSpace(sort))
            {
                var parts = sort.Trim().Split(' ');
                var comparer = Comparer<object>.Create(Compare);
                list = (parts.Length > 1 && parts[1].Equals("DESC", StringComparison.OrdinalIgnoreCase)
                    ? list.OrderByDescending(r => ValueAt(r, parts[0]), comparer)
                    : list.OrderBy(r => ValueAt(r, parts[0]), comparer)).ToList();
            }
            matched = list.Count;
            var page = list.Skip(Math.Max(start, 0));
            return (limit > 0 ? page.Take(limit) : page).ToArray();
        }

        static T[] Search<T>(IEnumerable<T> records, SearchFilter[] filters, int start, int limit, string sort) =>
            Search(records, filters, true, sort, start, limit, out _);

        public Customer[] SearchCustomers(SecurityToken securityToken, string customerInternalId, string customerId, int start, int limit, string sort)
        {
            Authorize(securityToken);
            return Search(customers.Where(c => Is(customerInternalId, c.CustomerInternalId) && Is(customerId, c.CustomerId)), null, start, limit, sort);
        }

        public CustomerResponse AddCustomer(SecurityToken securityToken, Customer customer)
        {
            Authorize(securityToken);
            var response = new CustomerResponse { CustomerId = customer?.CustomerId };
            if (string.IsNullOrEmpty(customer?.CustomerId))
                return Failure(response, "CustomerId is required");
            if (customers.Any(c => c.CustomerId == customer.CustomerId))
                return Failure(response, "Customer already exists", 2);
            customer.CustomerInternalId = NewId();
            customer.CustomerToken = Guid.NewGuid().ToString("N");
            customers.Add(customer);
            response.CustomerInternalId = customer.CustomerInternalId;
            return Success(response);
        }

        Customer FindCustomer(string customerId, string customerInternalId) =>
            Find(customers, customerInternalId, c => c.CustomerInternalId, c => c.CustomerId == customerId);

        public CustomerResponse UpdateCustomer(SecurityToken securityToken, Customer customer, string customerId, string customerInternalId)
        {
            Authorize(securityToken);
            var stored = FindCustomer(customerId, customerInternalId);
            if (stored == null)
                return Failure(new CustomerResponse { CustomerId = customerId, CustomerInternalId = customerInternalId }, "Not Found");
            stored.FirstName = customer.FirstName;
            stored.LastName = customer.LastName;
            stored.Email = customer.Email;
            return Success(new CustomerResponse { CustomerId = stored.CustomerId, CustomerInternalId = stored.CustomerInternalId });
        }

        public Customer GetCustomer(SecurityToken securityToken, string customerId, string customerInternalId)
        {
            Authorize(securityToken);
            return Found(FindCustomer(customerId, customerInternalId));
        }

        public string GetCustomerToken(SecurityToken securityToken, string CustomerId, string customerInternalId)
        {
            Authorize(securityToken);
            return Found(FindCustomer(CustomerId, customerInternalId)).CustomerToken;
        }

        public Customer GetGWCustomer(SecurityToken securityToken, string customerId, string customerToken, bool import)
        {
            Authorize(securityToken);
            return Found(customers.FirstOrDefault(c => c.CustomerToken == customerToken && Is(customerId, c.CustomerId)));
        }

        SubCustomer FindSubCustomer(string customerId, string subCustomerId, string subCustomerInternalId) =>
            Find(subCustomers, subCustomerInternalId, s => s.SubCustomerInternalId, s => s.CustomerId == customerId && s.SubCustomerId == subCustomerId);

        public SubCustomerResponse AddSubCustomer(SecurityToken securityToken, SubCustomer subcustomer)
        {
            Authorize(securityToken);
            var response = new SubCustomerResponse { CustomerId = subcustomer?.CustomerId, SubCustomerId = subcustomer?.SubCustomerId };
            if (subcustomer == null || FindCustomer(subcustomer.CustomerId, null) == null)
                return Failure(response, "Customer Not Found");
            if (FindSubCustomer(subcustomer.CustomerId, subcustomer.SubCustomerId, null) != null)
                return Failure(response, "Sub-customer already exists", 2);
            subcustomer.SubCustomerInternalId = NewId();
            subCustomers.Add(subcustomer);
            response.SubCustomerInternalId = subcustomer.SubCustomerInternalId;
            return Success(response);
        }

        public SubCustomerResponse UpdateSubCustomer(SecurityToken securityToken, SubCustomer subCustomer, string customerId, string subCustomerId, string subCustomerInternalId)
        {
            Authorize(securityToken);
            var stored = FindSubCustomer(customerId, subCustomerId, subCustomerInternalId);
            if (stored == null)
                return Failure(new SubCustomerResponse { CustomerId = customerId, SubCustomerId = subCustomerId, SubCustomerInternalId = subCustomerInternalId }, "Not Found");
            stored.FirstName = subCustomer.FirstName;
            stored.LastName = subCustomer.LastName;
            return Success(new SubCustomerResponse { CustomerId = stored.CustomerId, SubCustomerId = stored.SubCustomerId, SubCustomerInternalId = stored.SubCustomerInternalId });
        }

        public SubCustomer GetSubCustomer(SecurityToken securityToken, string customerId, string subCustomerId, string subCustomerInternalId)
        {
            Authorize(securityToken);
            return Found(FindSubCustomer(customerId, subCustomerId, subCustomerInternalId));
        }

        public LoginResult Login(string userId, string userPassword, string applicationId)
        {
            var user = users.FirstOrDefault(u => u.UserId == userId && u.UserIdPass == userPassword);
            if (user == null)
                return Failure(new LoginResult(), "Invalid user id or password");
            var token = new SecurityToken { SecurityId = merchantUser.SecurityId, UserId = user.UserId, Password = user.UserIdPass };
            return Success(new LoginResult { EbizToken = token, UserInternalId = user.UserInternalId });
        }

        public UserDataResponse AddUserData(SecurityToken securityToken, UserData userData)
        {
            Authorize(securityToken);
            if (string.IsNullOrEmpty(userData?.UserId))
                return Failure(new UserDataResponse(), "UserId is required");
            if (users.Any(u => u.UserId == userData.UserId))
                return Failure(new UserDataResponse(), "User already exists", 2);
            userData.UserInternalId = NewId();
            users.Add(userData);
            return Success(new UserDataResponse { UserInternalId = userData.UserInternalId });
        }

        public UserData GetUserData(SecurityToken securityToken, string userInternalId)
        {
            Authorize(securityToken);
            return Found(users.FirstOrDefault(u => u.UserInternalId == userInternalId));
        }

        public UserDataResponse UpdateUserData(SecurityToken securityToken, string userInternalId, UserData userData)
        {
            Authorize(securityToken);
            var stored = users.FirstOrDefault(u => u.UserInternalId == userInternalId);
            if (stored == null)
                return Failure(new UserDataResponse { UserInternalId = userInternalId }, "Not Found");
            stored.Email = userData.Email;
            stored.UserIdPass = userData.UserIdPass;
            return Success(new UserDataResponse { UserInternalId = userInternalId });
        }

        public MerchantData GetMerchantData(SecurityToken securityToken, string merchantInternalId)
        {
            Authorize(securityToken);
            return merchantInternalId == merchant.MerchantInternalId ? merchant : throw new Exception("Not Found");
        }

        public MerchantDataResponse UpdateMerchantData(SecurityToken securityToken, string merchantInternalId, MerchantData merchantData)
        {
            Authorize(securityToken);
            var response = new MerchantDataResponse { MerchantInternalId = merchantInternalId };
            if (merchantInternalId != merchant.MerchantInternalId)
                return Failure(response, "Not Found");
            merchant.MerchantId = merchantData.MerchantId;
            merchant.MerchantName = merchantData.MerchantName;
            return Success(response);
        }

        public MerchantTransactionData GetMerchantTransactionData(SecurityToken securityToken)
        {
            Authorize(securityToken);
            return merchantTransactionData;
        }

        public MerchantTransactionData GetMerchantTransactionDataBySK(string sourcekey) =>
            sourcekey == sourceKey ? merchantTransactionData : throw new Exception("Invalid source key");

        public string AuthenticateSK(string sourcekey) =>
            sourcekey == sourceKey ? merchant.MerchantId : throw new Exception("Invalid source key");

        ApplicationData FindApplicationData(string applicationId, string lookupKey, string applicationDataInternalId) =>
            Find(applicationData, applicationDataInternalId, a => a.ApplicationDataInternalId, a => a.ApplicationId == applicationId && a.LookupKey == lookupKey);

        public ApplicationDataResponse AddApplicationData(SecurityToken securityToken, string applicationId, string lookupKey, string base64String)
        {
            Authorize(securityToken);
            if (FindApplicationData(applicationId, lookupKey, null) != null)
                return Failure(new ApplicationDataResponse(), "Application data already exists", 2);
            var record = new ApplicationData { ApplicationId = applicationId, LookupKey = lookupKey, Base64ParametersString = base64String, ApplicationDataInternalId = NewId() };
            applicationData.Add(record);
            return Success(new ApplicationDataResponse { ApplicationDataInternalId = record.ApplicationDataInternalId });
        }

        public ApplicationData GetApplicationData(string applicationId, string lookupKey, string applicationDataInternalId) =>
            Found(FindApplicationData(applicationId, lookupKey, applicationDataInternalId));

        public ApplicationDataResponse UpdateApplicationData(string applicationId, string lookupKey, string applicationDataInternalId, ApplicationData applicationData)
        {
            var stored = FindApplicationData(applicationId, lookupKey, applicationDataInternalId);
            if (stored == null)
                return Failure(new ApplicationDataResponse { ApplicationDataInternalId = applicationDataInternalId }, "Not Found");
            stored.Base64ParametersString = applicationData.Base64ParametersString;
            return Success(new ApplicationDataResponse { ApplicationDataInternalId = stored.ApplicationDataInternalId });
        }
    }
}
