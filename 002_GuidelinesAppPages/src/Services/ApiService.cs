/*
 * Base class for the API service classes. One shared HTTP client sends each request to ApiBaseUrl
 * plus a relative path, adding a JSON body and the saved bearer token when present. The HTTP
 * status becomes a MobileAPIStatus, and a JSON "message" field becomes the message. On success the
 * body becomes the data: raw bytes for byte[], deserialized JSON otherwise. A failed connection, a
 * timeout or a bad address comes back as NoConnection instead of an exception.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;

namespace GuidelinesApp.Services
{
    /// <summary>
    /// Calls the mobile API at the ApiBaseUrl setting; a refusal or an unreachable API comes back as the response's status
    /// </summary>
    public abstract class ApiService
    {
        /// <summary>
        /// One client is shared by every call so connections are reused. A request longer than 30
        /// seconds ends in TaskCanceledException, which the catch turns into NoConnection.
        /// </summary>
        private static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        /// <summary>
        /// Web defaults give camelCase property names and case-insensitive matching, both for the
        /// sent body and for the read data.
        /// </summary>
        private static readonly JsonSerializerOptions jsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        protected static async Task<MobileAPIResponse<T>> SendAsync<T>(HttpMethod method, string path, object body = null)
        {
            try
            {
                using (var request = new HttpRequestMessage(method, new Uri($"{AppSettings.ApiBaseUrl?.TrimEnd('/')}/{path}")))
                {
                    if (body != null)
                    {
                        request.Content = JsonContent.Create(body, options: jsonOptions);
                    }
                    // The token is read on each call, so a login or logout applies to the next
                    // request without touching the shared client.
                    var token = AuthenticationStatus.Token;
                    if (token != null)
                    {
                        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    }

                    using (var response = await client.SendAsync(request))
                    {
                        // The body is read into a byte buffer once. That buffer serves both the
                        // message lookup and the data.
                        var content = await response.Content.ReadAsByteArrayAsync();
                        var result = new MobileAPIResponse<T>();
                        // Only 200 counts as success. Codes such as 201 or 204 fall to Error.
                        switch (response.StatusCode)
                        {
                            case HttpStatusCode.OK:
                                result.Status = MobileAPIStatus.Success;
                                break;
                            case HttpStatusCode.Unauthorized:
                                result.Status = MobileAPIStatus.Unauthorized;
                                break;
                            case HttpStatusCode.NotFound:
                                result.Status = MobileAPIStatus.NotFound;
                                break;
                            default:
                                result.Status = MobileAPIStatus.Error;
                                break;
                        }
                        // MediaType excludes parameters, so "application/json; charset=utf-8" also
                        // matches. The message is taken only when the root is a JSON object.
                        if (response.Content.Headers.ContentType?.MediaType == "application/json")
                        {
                            using (var document = JsonDocument.Parse(content))
                            {
                                if (document.RootElement.ValueKind == JsonValueKind.Object && document.RootElement.TryGetProperty("message", out var message))
                                {
                                    result.Message = message.GetString();
                                }
                            }
                        }
                        // On any other status, Data stays default, which is null for reference
                        // types.
                        if (result.Status == MobileAPIStatus.Success)
                        {
                            // A byte[] result, such as a file download, is passed through as read.
                            // Any other T is deserialized from JSON.
                            result.Data = typeof(T) == typeof(byte[]) ? (T)(object)content : JsonSerializer.Deserialize<T>(content, jsonOptions);
                        }
                        else if (result.Message == null)
                        {
                            // This is the fallback when the API gave no message, e.g. "The mobile
                            // API answered 500 Internal Server Error."
                            result.Message = $"The mobile API answered {(int)response.StatusCode} {response.ReasonPhrase}.";
                        }
                        return result;
                    }
                }
            }
            catch (Exception ex) when (ex is HttpRequestException || ex is TaskCanceledException || ex is UriFormatException || ex is NotSupportedException)
            {
                // These exceptions mean the request could not be made or finished: no network, a
                // timeout, or a malformed or unsupported address. Other exceptions still propagate
                // to the caller.
                return new MobileAPIResponse<T> { Status = MobileAPIStatus.NoConnection, Message = $"The mobile API can't be reached: {ex.Message}" };
            }
        }
    }
}
