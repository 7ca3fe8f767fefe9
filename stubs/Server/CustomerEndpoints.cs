// Part of the backend replacement: customers' phone verification (a new customer's SMS code, a changed number's
// code, a new code sent again, a registration cancelled), the settings of their area and their data. A code "sent by
// SMS" is written to the console.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace AlteVan.Server
{
    public class Customer : ByCustomer
    {
        public int CustomerID { get; set; }
        public string Mobile { get; set; }
        public bool IsVerified { get; set; }

        /// <summary>The new number a verified customer asked for, until its code is confirmed.</summary>
        public string PendingMobile { get; set; }

        /// <summary>The code last sent by SMS, for the sign-up or the pending number.</summary>
        public string VerificationCode { get; set; }

        public bool IsOpenAuthCustomer { get; set; }
        public string OAuthProviderUserID { get; set; }
        public int AreaID { get; set; }
    }

    public class AreaSettings
    {
        public int AreaID { get; set; }
        public string Name { get; set; }
    }

    public class CustomerRequest : ByCustomer
    {
        public int CustomerID { get; set; }
        public string Mobile { get; set; }
        public string VerificationCode { get; set; }
    }

    public static class CustomerEndpoints
    {
        public static void Map(WebApplication app)
        {
            Post<Customer, CustomerRequest>(app, "/api/Customer/VerifyCustomer", state => state.Customers, (customer, data, state) =>
            {
                if (customer.IsVerified) return AppResponse<object>.Refused("This customer is already verified.");
                if (customer.VerificationCode != data.VerificationCode) return AppResponse<object>.Refused("The verification code is incorrect.");
                customer.IsVerified = true;
                customer.VerificationCode = null;
                Console.WriteLine($"customer {customer.CustomerID}: {customer.Mobile} verified");
                return AppResponse<object>.Succeeded(null);
            });

            Post<Customer, CustomerRequest>(app, "/api/Customer/ConfirmMobileVerificationCode", state => state.Customers, (customer, data, state) =>
            {
                if (customer.PendingMobile == null || customer.PendingMobile != data.Mobile)
                    return AppResponse<object>.Refused("No change to this mobile number is waiting to be confirmed.");
                if (customer.VerificationCode != data.VerificationCode) return AppResponse<object>.Refused("The verification code is incorrect.");
                customer.Mobile = customer.PendingMobile;
                customer.PendingMobile = null;
                customer.VerificationCode = null;
                Console.WriteLine($"customer {customer.CustomerID}: mobile number changed to {customer.Mobile}");
                return AppResponse<object>.Succeeded(null);
            });

            Post<Customer, CustomerRequest>(app, "/api/Customer/ResendVerification", state => state.Customers, (customer, data, state) =>
            {
                if (customer.IsVerified) return AppResponse<object>.Refused("This customer is already verified.");
                var code = customer.VerificationCode;
                while (code == customer.VerificationCode) code = Random.Shared.Next(1000, 10000).ToString();
                customer.VerificationCode = code;
                Console.WriteLine($"SMS to {customer.Mobile}: Your alteVan verification code is {code}");
                return AppResponse<object>.Succeeded(null);
            });

            Post<Customer, CustomerRequest>(app, "/api/Customer/CancelRegistration", state => state.Customers, (customer, data, state) =>
            {
                if (customer.CustomerID != data.CustomerID) return AppResponse<object>.Refused("Unknown customer.");
                if (customer.IsVerified) return AppResponse<object>.Refused("Only a registration awaiting verification can be cancelled.");
                state.Customers.Remove(customer);
                Console.WriteLine($"customer {customer.CustomerID}: registration cancelled");
                return AppResponse<object>.Succeeded(null);
            });

            Post<Customer, CustomerRequest>(app, "/api/Customer/UserRelatedData", state => state.Customers, (customer, data, state) => AppResponse<object>.Succeeded(new
            {
                CustomerDetails = new { customer.CustomerID, customer.Email, customer.Mobile, customer.IsOpenAuthCustomer, customer.OAuthProviderUserID },
            }));

            Post<Customer, CustomerRequest>(app, "/api/Configuration/CurrentAreaSettings", state => state.Customers, (customer, data, state) =>
            {
                var area = state.Areas.FirstOrDefault(a => a.AreaID == customer.AreaID);
                return area == null ? AppResponse<object>.Refused("The customer's area has no settings.") : AppResponse<object>.Succeeded(area);
            });
        }

        /// <summary>An endpoint about the customer the request's Email names, among the customers listed; an unknown one
        /// is refused.</summary>
        internal static void Post<TCustomer, TRequest>(WebApplication app, string path, Func<ServerState, List<TCustomer>> customers,
            Func<TCustomer, TRequest, ServerState, AppResponse<object>> answer) where TCustomer : ByCustomer where TRequest : ByCustomer
        {
            app.MapPost(path, (AppRequest<TRequest> request, ServerState state) =>
            {
                lock (state)
                {
                    var customer = customers(state).FirstOrDefault(c => string.Equals(c.Email, request?.Data?.Email, StringComparison.OrdinalIgnoreCase));
                    return customer == null ? AppResponse<object>.Refused("Unknown customer.") : answer(customer, request.Data, state);
                }
            });
        }
    }
}
