// Part of the backend replacement: push registrations, one a token, target and environment.
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace AlteVan.Server
{
    public enum PushNotificationInstruction { Register, Unregister }

    public enum PushEnvironment { Production, Sandbox }

    public enum PushTarget { iOS, Android, Windows }

    public class PushRegistration
    {
        public string Token { get; set; }
        public PushTarget Target { get; set; }
        public PushEnvironment Environment { get; set; }
    }

    public class ConfigurePushNotificationsRequest
    {
        public PushNotificationInstruction Instruction { get; set; }
        public PushEnvironment PushEnvironment { get; set; }
        public PushTarget PushTarget { get; set; }
        public string Context { get; set; }
    }

    public static class PushEndpoints
    {
        public static void Map(WebApplication app)
        {
            app.MapPost("/api/PushNotifications/Configure", (AppRequest<ConfigurePushNotificationsRequest> request, ServerState state) =>
            {
                var data = request?.Data;
                if (string.IsNullOrWhiteSpace(data?.Context))
                    return Results.BadRequest(AppResponse<object>.Refused("A push token is required."));

                lock (state)
                {
                    Predicate<PushRegistration> same = r => r.Token == data.Context && r.Target == data.PushTarget && r.Environment == data.PushEnvironment;
                    var removed = state.PushRegistrations.RemoveAll(same);
                    if (data.Instruction == PushNotificationInstruction.Register)
                        state.PushRegistrations.Add(new PushRegistration { Token = data.Context, Target = data.PushTarget, Environment = data.PushEnvironment });
                    Console.WriteLine(data.Instruction == PushNotificationInstruction.Register
                        ? $"push: registered {data.Context} ({data.PushTarget}, {data.PushEnvironment})"
                        : $"push: unregistered {data.Context} ({data.PushTarget}, {data.PushEnvironment}), {removed} removed");
                }
                return Results.Ok(AppResponse<object>.Succeeded(null));
            });

            app.MapGet("/api/PushNotifications/Registrations", (ServerState state) =>
            {
                lock (state)
                    return state.PushRegistrations.ToList();
            });
        }
    }
}
