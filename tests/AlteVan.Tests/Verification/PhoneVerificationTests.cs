/*
 * Drives phone verification end to end by sending text commands to a simulated phone and reading
 * back the rendered screen as a string. The backend's own records are then checked to confirm each
 * outcome. xUnit builds a new instance for each test, so every test gets its own backend and
 * phone. Dispose closes all activities and clears the shared settings singleton, so no customer
 * leaks into the next test. The sign-up and profile scenarios use customers 1001 and 1002, and the
 * tests take codes 4821 and 7305 as their correct codes.
 */
using System;
using System.Linq;
using System.Threading;
using alteVan.Activities;
using alteVan.Fragments;
using alteVan.MelbeMex;
using AlteVan.Tests.Push;
using Device;
using Microsoft.Extensions.DependencyInjection;
using Server = AlteVan.Server;
using Xunit;

namespace AlteVan.Tests.Verification
{
    /// <summary>Phone verification on the device, opened as the sign-up flow and the profile screen do, against a
    /// backend started fresh from its seed for each test.</summary>
    public sealed class PhoneVerificationTests : IDisposable
    {
        const string SignUp = "signup 1001 sam.rider@example.com 0412000111 10150000000000001";
        const string Profile = "profile 1002 jo.citizen@example.com 0412000333";

        readonly BackendFixture _backend = new BackendFixture();
        readonly Phone _phone = new Phone();

        public PhoneVerificationTests()
        {
            _phone.Start();
        }

        public void Dispose()
        {
            _phone.FinishAll();
            // AppSettings.Instance outlives the test instance, so customer details left here would
            // carry over into later tests.
            AppSettings.Instance.CustomerDetails = null;
            _backend.Dispose();
        }

        /// <summary>
        /// Reads the backend's live record, or null once the customer is gone, so tests can assert
        /// what the server stored.
        /// </summary>
        Server.Customer Customer(int id)
        {
            var state = _backend.App.Services.GetRequiredService<Server.ServerState>();
            // Locks the state object, so the read never overlaps any other code that locks the
            // same object.
            lock (state)
                return state.Customers.FirstOrDefault(c => c.CustomerID == id);
        }

        [Fact]
        public void The_right_code_verifies_the_customer_loads_their_settings_and_opens_the_main_screen()
        {
            // These settings are cleared first, so the later assertions prove that verification
            // loaded them rather than finding values left by an earlier test.
            AppSettings.Instance.AreaSettings = null;
            AppSettings.Instance.ProfilePhoto = null;
            _phone.Run(SignUp);
            var signUpActivity = _phone.TopActivity;
            // The reference is captured so that the wait at the end can detect the details object
            // being replaced.
            var heldDetails = AppSettings.Instance.CustomerDetails;

            _phone.Run("type txtVerificationCode 4821");

            Assert.IsType<MainActivity>(_phone.TopActivity);
            Assert.NotSame(signUpActivity, _phone.TopActivity);
            Assert.True(signUpActivity.IsFinishing);
            Assert.True(Customer(1001).IsVerified);
            Assert.Equal("Melbourne", AppSettings.Instance.AreaSettings.Name);
            Assert.NotNull(AppSettings.Instance.ProfilePhoto);
            // The test polls, for up to ten seconds, instead of asserting at once, so the
            // replacement may land after the screen has changed.
            Assert.True(SpinWait.SpinUntil(() => AppSettings.Instance.CustomerDetails != heldDetails, TimeSpan.FromSeconds(10)));
        }

        [Fact]
        public void A_screen_the_system_recreated_verifies_the_sign_up_customer()
        {
            _phone.Run(SignUp);
            // Swaps in a fragment built with the parameterless constructor, as a system restore
            // would, so verification must still work from what survives the recreation.
            _phone.RecreateTopScreen(new PhoneVerificationFragment());

            _phone.Run("type txtVerificationCode 4821");

            Assert.IsType<MainActivity>(_phone.TopActivity);
            Assert.True(Customer(1001).IsVerified);
        }

        [Fact]
        public void A_wrong_code_shows_the_refusal_and_empties_the_field()
        {
            _phone.Run(SignUp);

            var screen = _phone.Run("type txtVerificationCode 0000");

            Assert.Contains("AlertDialog \"Verification failed\": \"The verification code is incorrect.\" [OK]", screen);
            Assert.Contains("EditText #txtVerificationCode \"\"", screen);
            Assert.False(Customer(1001).IsVerified);
        }

        [Fact]
        public void A_changed_number_is_refused_a_wrong_code_then_confirmed_runs_the_callback_and_closes_the_screen()
        {
            _phone.Run(Profile);
            Assert.Contains("AlertDialog \"Verification failed\"", _phone.Run("type txtVerificationCode 1111"));
            // Dismisses the refusal so the next code is typed into the still-open screen.
            _phone.Run("press OK");

            var screen = _phone.Run("type txtVerificationCode 7305");

            Assert.Contains("AlertDialog \"Profile\": \"Your mobile number is now 0412000333.\" [OK]", screen);
            // The verification field has vanished, which shows the screen closed after the
            // callback's dialog appeared.
            Assert.DoesNotContain("txtVerificationCode", screen);
            Assert.Equal("0412000333", Customer(1002).Mobile);
        }

        [Fact]
        public void Back_in_sign_up_then_resend_has_a_new_code_sent()
        {
            _phone.Run(SignUp);
            // In sign-up, back does not leave; it offers a choice between these two buttons.
            Assert.Contains("[Resend code] [Cancel registration]", _phone.Run("back"));

            var screen = _phone.Run("press Resend code");

            Assert.Contains("AlertDialog \"Verification Code\": \"SMS has been sent\" [OK]", screen);
            // The code is compared with the backend record, because a new code replaces 4821
            // there.
            Assert.NotEqual("4821", Customer(1001).VerificationCode);
        }

        [Fact]
        public void Back_in_sign_up_then_cancel_removes_the_registration_and_clears_the_back_stack()
        {
            _phone.Run(SignUp);
            _phone.Run("back");

            var screen = _phone.Run("press Cancel registration");

            Assert.DoesNotContain("txtVerificationCode", screen);
            Assert.Null(Customer(1001));
            // Back with nothing left reports no running activity, which shows the back stack was
            // emptied.
            Assert.Equal("(no activity runs)", _phone.Run("back"));
        }

        [Fact]
        public void Back_in_the_profile_flow_closes_the_screen_and_leaves_the_number_unconfirmed()
        {
            _phone.Run(Profile);

            var screen = _phone.Run("back");

            Assert.DoesNotContain("txtVerificationCode", screen);
            // Leaving the screen keeps the new number pending instead of moving it to Mobile.
            Assert.Equal("0412000333", Customer(1002).PendingMobile);
        }

        [Fact]
        public void An_unknown_customers_cancellation_is_refused_and_says_so()
        {
            // This command omits the trailing field the SignUp command has, for a customer id the
            // backend does not hold.
            _phone.Run("signup 9999 nobody@example.com 0400000000");
            _phone.Run("back");

            var screen = _phone.Run("press Cancel registration");

            Assert.Contains("AlertDialog \"Cancellation\": \"Cancellation failed\" [OK]", screen);
            // The field is still rendered, so a failed cancellation leaves the verification screen
            // open.
            Assert.Contains("EditText #txtVerificationCode", screen);
        }
    }
}
