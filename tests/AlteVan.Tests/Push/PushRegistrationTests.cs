/*
 * Checks push token registration between the app's managers and an in-process backend.
 * `BackendFixture` builds the server from `seed.json` on the default port and blocks until it has
 * started. Tests then call the Firebase service or the push manager and check both the stored
 * token and the server's registrations. The class without a fixture runs with no server listening;
 * test parallelization is off for the assembly, so no other test's server overlaps it.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Managers;
using alteVan.MelbeMex.Services;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Server = AlteVan.Server;
using Xunit;

namespace AlteVan.Tests.Push
{
    /// <summary>The backend replacement, started in this process on the port the app's string resources name.</summary>
    public sealed class BackendFixture : IDisposable
    {
        public WebApplication App { get; }

        public BackendFixture()
        {
            // The seed file is resolved from the test output folder, so it must be copied there.
            App = Server.Program.Build(Path.Combine(AppContext.BaseDirectory, "seed.json"), Server.Program.DefaultPort);
            // Blocking here means the server is listening before any test in the class runs.
            App.StartAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// True only for a registration that matches the token, the Android target and the sandbox
        /// environment. The server state is locked while its registrations are searched.
        /// </summary>
        public bool IsRegistered(string token)
        {
            var state = App.Services.GetRequiredService<Server.ServerState>();
            lock (state)
                return state.PushRegistrations.Any(r => r.Token == token && r.Target == Server.PushTarget.Android && r.Environment == Server.PushEnvironment.Sandbox);
        }

        public void Dispose() => App.StopAsync().GetAwaiter().GetResult();
    }

    /// <summary>
    /// xUnit shares one `BackendFixture` across all tests of this class, so registrations from one
    /// test remain visible to the next.
    /// </summary>
    public class PushRegistrationTests : IClassFixture<BackendFixture>
    {
        readonly BackendFixture _backend;

        public PushRegistrationTests(BackendFixture backend)
        {
            _backend = backend;
        }

        /// <summary>
        /// Reads the token the app stored; it is null once the token has been removed.
        /// </summary>
        internal static string StoredToken => StorageManager.Instance.Get<string>(StorageKeys.Instance.GOOGLE_CLOUD_MESSAGING_TOKEN);

        [Fact]
        public async Task A_new_token_from_Firebase_is_registered_and_sign_out_unregisters_it()
        {
            // The token is removed first, so the wait below cannot be satisfied by a value left
            // behind earlier.
            StorageManager.Instance.Remove(StorageKeys.Instance.GOOGLE_CLOUD_MESSAGING_TOKEN);
            new AlteVanFirebaseMessagingService().OnNewToken("phone-token-1");
            // Registration completes in the background. `SpinUntil` polls for up to ten seconds
            // and returns false on timeout, which fails the assertion.
            Assert.True(SpinWait.SpinUntil(() => StoredToken == "phone-token-1", TimeSpan.FromSeconds(10)));
            Assert.True(_backend.IsRegistered("phone-token-1"));

            // Passing false unregisters, and both the stored token and the server's registration
            // must be gone afterwards.
            var response = await PushNotificationsManager.Instance.ConfigurePushNotificationsOnBase(StoredToken, false);

            Assert.True(response.Header.Success);
            Assert.Null(StoredToken);
            Assert.False(_backend.IsRegistered("phone-token-1"));
        }

        [Fact]
        public async Task A_refusal_is_returned_as_is_and_nothing_is_stored()
        {
            StorageManager.Instance.Set(StorageKeys.Instance.GOOGLE_CLOUD_MESSAGING_TOKEN, "earlier-token");

            // The server refuses an empty token, and its error text comes back unchanged while the
            // earlier stored token stays in place.
            var response = await PushNotificationsManager.Instance.ConfigurePushNotificationsOnBase("", true);

            Assert.False(response.Header.Success);
            Assert.Equal("A push token is required.", response.Header.ErrorText);
            Assert.Equal("earlier-token", StoredToken);
        }
    }

    /// <summary>No server listens at the address the app's string resources name.</summary>
    public class PushWithoutServerTests
    {
        /// <summary>
        /// This test takes no fixture, so the request cannot connect.
        /// </summary>
        [Fact]
        public async Task An_unreachable_server_gives_the_managers_failure_and_unregistering_still_removes_the_token()
        {
            StorageManager.Instance.Set(StorageKeys.Instance.GOOGLE_CLOUD_MESSAGING_TOKEN, "phone-token-2");

            // The manager replaces the connection failure with its own error text, yet it still
            // removes the stored token when unregistering.
            var response = await PushNotificationsManager.Instance.ConfigurePushNotificationsOnBase("phone-token-2", false);

            Assert.False(response.Header.Success);
            Assert.Equal("PushNotifications configuration error", response.Header.ErrorText);
            Assert.Null(PushRegistrationTests.StoredToken);
        }
    }
}
