// Stand-in server for the SOLVATIA mobile API that GuidelinesApp's services call: its endpoints over the store seeded from data.json.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace MobileApi
{
    public static class MobileApiServer
    {
        /// <summary>Builds and starts the API on the given address (port 0 picks a free one); the bound address is in the result's Urls.</summary>
        public static async Task<WebApplication> StartAsync(string url)
        {
            var app = Build(new[] { "--urls", url });
            await app.StartAsync();
            return app;
        }

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            var app = builder.Build();
            var store = Store.Load();

            app.MapPost("/api/account/login", (LoginRequest request) =>
            {
                var user = store.Login(request.Email, request.Password, out var token);
                return user == null
                    ? Results.Json(new ApiMessage("Invalid e-mail or password."), statusCode: StatusCodes.Status401Unauthorized)
                    : Results.Ok(new LoginResult(user.CustomerId, user.Email, user.FirstName, user.LastName, token));
            });
            app.MapPost("/api/account/passwordreset", (PasswordResetRequest request) =>
                store.RequestPasswordReset(request.Email)
                    ? Results.Ok(new ApiMessage($"An e-mail to reset your password has been sent to {request.Email}."))
                    : Results.NotFound(new ApiMessage("No account is registered with this e-mail address.")));

            app.MapGet("/api/guidelinelinks", () => store.Use(d => d.GuidelineLinks.ToList()));
            // Unlike a stored document, this serves a generated one-page file holding only the
            // guideline's name, kind and version.
            app.MapGet("/api/guidelinelinks/{id:int}/file", (int id) =>
                store.Use(d => d.GuidelineLinks.FirstOrDefault(l => l.GuidelineLinkId == id)) is GuidelineLink link
                    ? Results.File(Pdf.Make(link.Name, $"{(link.IsProfessional ? "Clinical guideline" : "Guideline for patients")}, version {link.Version}"), "application/pdf", link.FileName)
                    : Results.NotFound(new ApiMessage("No such guideline.")));
            // The publisher's side: a new version of a guideline
            app.MapPost("/api/admin/guidelinelinks/{id:int}/version", (int id) => store.Use(d =>
            {
                var link = d.GuidelineLinks.FirstOrDefault(l => l.GuidelineLinkId == id);
                if (link == null)
                    return Results.NotFound(new ApiMessage("No such guideline."));
                link.Version++;
                return Results.Ok(link);
            }));
            app.MapGet("/api/guidelineicons", () => store.Use(d => d.GuidelineIcons.ToList()));
            app.MapGet("/api/memberinstitutions", () => store.Use(d => d.MemberInstitutions.Select(m => m with { Places = null }).ToList()));
            app.MapGet("/api/memberinstitutions/map", () => store.Use(d =>
                d.MemberInstitutions.SelectMany(m => m.Places.Select(p => new MapPlace(m.MemberInstitutionId, m.Name, p.Name, p.Latitude, p.Longitude))).ToList()));
            app.MapGet("/api/pagecontents", () => store.Use(d => d.PageContents.ToList()));
            app.MapGet("/api/pagecontents/{id:int}", (int id) =>
                store.Use(d => d.PageContents.FirstOrDefault(p => p.PageContentId == id)) is PageContent page
                    ? Results.Ok(page)
                    : Results.NotFound(new ApiMessage("No such page.")));
            app.MapGet("/api/dynamiclinks", () => store.Use(d => d.DynamicLinks.ToList()));

            app.MapGet("/api/customerguidelines", (HttpRequest request) =>
                Authorized(store, request, id => Results.Ok(store.Use(d => d.CustomerGuidelines.Where(g => g.CustomerId == id).ToList()))));
            app.MapPost("/api/customerguidelines", (HttpRequest request, List<CustomerGuideline> guidelines) =>
                Authorized(store, request, id => Results.Ok(store.Use(d => guidelines.Select(g =>
                {
                    d.CustomerGuidelines.RemoveAll(c => c.CustomerId == id && c.GuidelineLinkId == g.GuidelineLinkId);
                    var saved = g with { CustomerId = id };
                    d.CustomerGuidelines.Add(saved);
                    return saved;
                }).ToList()))));
            app.MapPost("/api/customerguidelines/delete", (HttpRequest request, List<int> guidelineLinkIds) =>
                Authorized(store, request, id => Results.Ok(new ApiMessage($"{store.Use(d => d.CustomerGuidelines.RemoveAll(c => c.CustomerId == id && guidelineLinkIds.Contains(c.GuidelineLinkId)))} guidelines removed."))));
            return app;
        }

        static IResult Authorized(Store store, HttpRequest request, Func<int, IResult> action)
        {
            var header = request.Headers.Authorization.ToString();
            var customerId = store.CustomerOf(header.StartsWith("Bearer ") ? header.Substring(7) : null);
            return customerId == null ? Results.Json(new ApiMessage("Please log in."), statusCode: StatusCodes.Status401Unauthorized) : action(customerId.Value);
        }
    }
}
