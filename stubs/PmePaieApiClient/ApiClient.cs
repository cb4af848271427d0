// Stand-in for the outside PmePaieApiClient library (no registry serves it): a bearer-token HTTP
// client, and the helper and manager bases that report the last logged error.
namespace PmePaieApiClient.ApiClient
{
    using PmePaieApiClient.Client.COMModels;
    using PmePaieApiClient.COMModels;
    using PmePaieApiClient.Core.CustomException;
    using PmePaieApiClient.Log;
    using PmePaieApiClient.Manager.COMModels;
    using System;
    using System.Net;
    using System.Net.Http;

    public class AuthorizationExternalBearerToken
    {
        public string Token { get; }

        public AuthorizationExternalBearerToken(string token)
        {
            Token = token;
        }
    }

    public class ApiStandardHeader
    {
        internal WebHeaderCollection Headers { get; } = new WebHeaderCollection();

        public void AddHeader(HttpRequestHeader header, string value)
        {
            Headers.Add(header, value);
        }

        public void AddHeader(string name, string value)
        {
            Headers.Add(name, value);
        }
    }

    public class ApiClient : IAPIClient
    {
        private readonly AuthorizationExternalBearerToken _authorization;

        public int LastHttpCode { get; private set; }
        public string LastHttpErrorMessage { get; private set; }

        public ApiClient(AuthorizationExternalBearerToken authorization)
        {
            _authorization = authorization;
        }

        /// <summary>
        /// Sends a GET and returns the body. A non-success status throws HttpRequestException; a
        /// transport failure comes wrapped in an AggregateException with code 0. The last argument
        /// is not used: callers pass null.
        /// </summary>
        public string Get(HttpClient client, string url, ApiStandardHeader headers, object content)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, url);
            request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + _authorization.Token);
            foreach (string name in headers.Headers.AllKeys)
                request.Headers.TryAddWithoutValidation(name, headers.Headers[name]);
            HttpResponseMessage response;
            try
            {
                response = client.SendAsync(request).Result;
            }
            catch (AggregateException ex)
            {
                LastHttpCode = 0;
                LastHttpErrorMessage = ex.InnerException.Message;
                throw;
            }
            string body = response.Content.ReadAsStringAsync().Result;
            if (!response.IsSuccessStatusCode)
            {
                LastHttpCode = (int)response.StatusCode;
                LastHttpErrorMessage = string.IsNullOrEmpty(body) ? response.ReasonPhrase : body;
                throw new HttpRequestException($"{LastHttpCode} {response.ReasonPhrase}");
            }
            return body;
        }
    }

    public class ApiHelperManager
    {
        public EnEnvironement Environment { get; }
        public IAPIClient ApiClient { get; set; }
        public string LastErrorMessage => Logger.LastError?.Message;
        public int LastHttpErrorCode => Logger.LastHttpCode;

        public ApiHelperManager(EnEnvironement environement)
        {
            Environment = environement;
        }
    }

    public class ApiHelper
    {
        protected IApiHelperManager _apiHelperManager;
        public string LastErrorMessage => Logger.LastError?.Message;
        public int LastHttpErrorCode => Logger.LastHttpCode;

        public ApiHelper(IHttpClientFactory clientFactory, IApiHelperManager apiHelperManager)
            : this(apiHelperManager)
        {
        }

        public ApiHelper(IApiHelperManager apiHelperManager)
        {
            _apiHelperManager = apiHelperManager;
        }
    }
}

namespace PmePaieApiClient.Core.CustomException
{
    using System;

    public class ApiClientException : Exception
    {
        public int HttpCode { get; }

        public ApiClientException(int httpCode, string message, Exception inner) : base(message, inner)
        {
            HttpCode = httpCode;
        }
    }
}

namespace PmePaieApiClient.Log
{
    using PmePaieApiClient.Core.CustomException;
    using System;
    using System.Diagnostics;

    public static class Logger
    {
        /// <summary>
        /// The last error logged, reported by the helpers and managers as their last error.
        /// </summary>
        internal static Exception LastError { get; private set; }
        internal static int LastHttpCode => (LastError as ApiClientException)?.HttpCode ?? 0;

        public static void Error(Exception exception)
        {
            Trace.TraceError(exception.ToString());
            LastError = exception;
        }
    }
}
