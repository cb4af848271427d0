/*
 * Fetches TauxAT results over HTTP GET and turns the JSON replies into the model types. RequestCrm
 * and GetCrm both go through Get. Get joins the environment's TauxAt root and a sub-path, sends
 * the request with a JSON Accept header through the manager's ApiClient, and converts the reply
 * text with WebServiceHelper. Failures are logged and returned as null, so callers must check the
 * result for null.
 */
namespace PmePaieEdiHelper.Core.EdiHelper.TauxAT
{
    using PmePaieApiClient.ApiClient;
    using PmePaieApiClient.Manager.COMModels;
    using PmePaieEdiHelper.ComModels;
    using PmePaieEdiHelper.ComModels.EdiHelper;
    using PmePaieEdiHelper.ComModels.EdiHelper.TauxAT;
    using PmePaieEdiHelper.Models.EdiHelper.TauxAT;
    using System;
    using System.Net;
    using System.Net.Http;

    class TauxATHelper : ApiHelper, ITauxATHelper
    {
        /// <summary>
        /// Casts the base manager, which throws InvalidCastException if the helper was built with a
        /// manager that is not an EdiHelperManager.
        /// </summary>
        EdiHelperManager _ediHelperManager => (EdiHelperManager)_apiHelperManager;
        /// <summary>
        /// Built anew on each access from the manager's environment, so nothing is cached here.
        /// </summary>
        private EnvironnementConfigs _environnementConfigs => new EnvironnementConfigs(EnEnvironementExtension.FromPmePaieApiClientEnvironment(_apiHelperManager.Environement));
        private string _tauxAtApiUrl => _environnementConfigs.UrlTauxAt();
        /// <summary>
        /// One HttpClient is shared by every instance of this class and handed to each call.
        /// </summary>
        private static readonly HttpClient _httpClient = new HttpClient();

        #region constructeur
        public TauxATHelper(IHttpClientFactory clientFactory, IApiHelperManager apiHelperManager) : base(clientFactory, apiHelperManager)
        { }

        public TauxATHelper(IApiHelperManager apiHelperManager) : base(apiHelperManager)
        { }
        #endregion

        string ITauxATHelper.LastErrorMessage => base.LastErrorMessage;
        int ITauxATHelper.LastHttpErrorCode => base.LastHttpErrorCode;

        /// <summary>
        /// The id is appended straight to the TauxAt root with no extra segment, so an id of 42
        /// requests the root followed by 42.
        /// </summary>
        public ITauxAtResultResponse GetCrm(string CrmId)
        {
            return Get<TauxAtResultResponse>(CrmId);
        }

        /// <summary>
        /// Requests the root followed by crm/ and the Siret.
        /// </summary>
        public ITauxAtRequestResponse RequestCrm(string Siret)
        {
            return Get<TauxAtRequestResponse>($"crm/{Siret}");
        }

        private T Get<T>(string subUrl)
        {
            try
            {
                ApiStandardHeader apiHeader = new ApiStandardHeader();
                apiHeader.AddHeader(HttpRequestHeader.Accept, "application/json");
                // subUrl is joined to the root without a separator, which works because UrlTauxAt
                // always ends in a slash.
                return WebServiceHelper.ConvertWebServiceResult<T>(_ediHelperManager.ApiClient.Get(_httpClient, _tauxAtApiUrl + subUrl, apiHeader, null));
            }
            catch (HttpRequestException e)
            {
                // Logs the manager's last HTTP code and message together with the exception, then
                // returns null.
                PmePaieApiClient.Log.Logger.Error(new PmePaieApiClient.Core.CustomException.ApiClientException(_ediHelperManager.ApiClient.LastHttpCode, _ediHelperManager.ApiClient.LastHttpErrorMessage, e));
                return default(T);
            }
            catch (AggregateException e)
            {
                // Logs the inner exception, which holds the real failure when the call reports it
                // wrapped in an AggregateException.
                PmePaieApiClient.Log.Logger.Error(new PmePaieApiClient.Core.CustomException.ApiClientException(_ediHelperManager.ApiClient.LastHttpCode, _ediHelperManager.ApiClient.LastHttpErrorMessage, e.InnerException));
                return default(T);
            }
            catch (Exception e)
            {
                PmePaieApiClient.Log.Logger.Error(e);
                return default(T);
            }
        }
    }
}
