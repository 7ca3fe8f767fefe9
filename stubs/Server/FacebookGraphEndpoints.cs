// Plain stand-in of Facebook's Graph API, served beside the backend replacement: a user's profile picture is a
// blank placeholder image, the same for every user.
using System;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace AlteVan.Server
{
    public static class FacebookGraphEndpoints
    {
        public static void Map(WebApplication app)
        {
            app.MapGet("/graph/{userId}/picture", (string userId) =>
            {
                Console.WriteLine($"graph: profile picture of {userId}");
                return Results.File(Path.Combine(AppContext.BaseDirectory, "graph-profile-picture.png"), "image/png");
            });
        }
    }
}
