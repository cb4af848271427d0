/*
 * Queries the BPIJ API for declared items over a date range and downloads files by token, for COM
 * callers of IBpijHelper. The public list call splits the range into windows, pages through each
 * one with the private Get, and folds every page into one response with MergeResponse. Get sends
 * the declarant SIRET, last name and first name as headers, so these must be set first through the
 * interface properties. Any failure becomes a logged null, which MergeResponse records as a KO
 * entry.
 */
using PmePaieEdiHelper.ComModels.EdiHelper;
using PmePaieApiClient;
using PmePaieEdiHelper.ComModels.EdiHelper.Bpij;
using PmePaieEdiHelper.Models.EdiHelper.Bpij;
using System;
using System.Linq;
using PmePaieApiClient.ApiClient;
using PmePaieApiClient.Log;
using PmePaieApiClient.Manager.COMModels;
using PmePaieApiClient.Core.CustomException;

namespace PmePaieEdiHelper.Core.EdiHelper.Bpij
{
    class BpijHelper : ApiHelper, IBpijHelper
    {
        /// <summary>
        /// Casts the base manager on each access; it throws InvalidCastException if the helper was
        /// built with a manager that is not an EdiHelperManager.
        /// </summary>
        private EdiHelperManager _ediHelperManager
        {
            get { return (EdiHelperManager)_apiHelperManager; }
        }

        /// <summary>
        /// Built anew on every read, so a change to the manager's environment applies to the next
        /// request.
        /// </summary>
        private ComModels.EnvironnementConfigs _environnementConfigs
        {
            get
            {
                return new ComModels.EnvironnementConfigs(ComModels.EnEnvironementExtension.FromPmePaieApiClientEnvironment(this._ediHelperManager.Environment));
            }
        }

        private string _bpijApiUrl
        {
            get
            {
                return _environnementConfigs.UrlBpij();
            }
        }


        /// <summary>
        /// One HttpClient is shared by every instance of this class and reused for all requests.
        /// </summary>
        private static readonly System.Net.Http.HttpClient _httpClient = new System.Net.Http.HttpClient();

        /// <summary>
        /// The declarant values live in private auto-properties that are reached only through the
        /// explicit interface members below, and Get sends them as request headers.
        /// </summary>
        private string SiretDeclarant { get; set; }
        string IBpijHelper.SiretDeclarant
        {
            get { return SiretDeclarant; }
            set { SiretDeclarant = value; }
        }
        private string NomDeclarant { get; set; }
        string IBpijHelper.NomDeclarant
        {
            get { return NomDeclarant; }
            set { NomDeclarant = value; }
        }
        private string PrenomDeclarant { get; set; }
        string IBpijHelper.PrenomDeclarant
        {
            get { return PrenomDeclarant; }
            set { PrenomDeclarant = value; }
        }


        string IBpijHelper.LastErrorMessage { get { return base.LastErrorMessage; } }

        int IBpijHelper.LastHttpErrorCode { get { return base.LastHttpErrorCode; } }

        /// <summary>
        /// Fetches one page of one date window, with Sirets passed into the query string as given;
        /// it returns null when Get fails.
        /// </summary>
        private BpijResponse GetListBpij(string Sirets, DateTime StartDate, DateTime EndDate, int Page)
        {
            return this.Get<BpijResponse>($"list/{StartDate.ToString("yyyMMdd")}/{EndDate.ToString("yyyMMdd")}?sirets={Sirets}&page={Page}");
        }

        /// <summary>
        /// Lister le contenu du bilan DSN personnalisé (personalisé au client connecté) pour la période spécifié
        /// </summary>
        public IBpijResponse GetListBpij(string Sirets, DateTime StartDate, DateTime EndDate)
        {
            // Worked example in a year with a 28-day February: 1 Jan to 15 Mar is requested as 1
            // Jan–31 Jan, 1 Feb–3 Mar and 4 Mar–15 Mar. Each window ends 30 days after its start,
            // capped at EndDate. If StartDate is after EndDate, the loop never runs and null is
            // returned.
            DateTime currentStart = StartDate;
            BpijResponse finalResponse = null;
            while (currentStart <= EndDate)
            {
                DateTime currentEnd = currentStart.AddDays(30);
                if(currentEnd > EndDate) { currentEnd = EndDate; }
                // Page 1 is always requested first and merged even when it is null, so a failed
                // window still leaves a KO entry in the result.
                BpijResponse result = GetListBpij(Sirets, currentStart, currentEnd, 1);
                finalResponse= MergeResponse(Sirets,currentStart, currentEnd, finalResponse, result);

                #region Gestion de la pagination SI précense d'erreur n'effectue pas de nouvelle demande
                if (result != null)
                {
                    // Further pages are fetched until currentPage reaches countPage. A failed page
                    // is merged as a KO entry and ends the window.
                    while (result != null && result.currentPage < result.countPage)
                    {
                        result = GetListBpij(Sirets, currentStart, currentEnd, result.currentPage + 1);
                        finalResponse = MergeResponse(Sirets, currentStart, currentEnd, finalResponse, result);
                    }
                }
                #endregion
                // The next window starts the day after this one ends, so no day is requested
                // twice.
                currentStart = currentEnd.AddDays(1);
            }
            return finalResponse;
        }

        /// <summary>
        /// Télécharger un fichier à partir du token
        /// </summary>
        public string DownloadFile(string FileToken)
        {
            // Returns the response body converted to a string, or null when Get fails.
            return this.Get<string>("download/" + FileToken);

        }

        /// <summary>
        /// Request Get
        /// </summary>
        private T Get<T>(string subUrl)
        {
            // Every exception is logged and turned into default(T), which is null for the
            // reference types used here, so callers see a failure only as a null result.
            try
            {
                ApiStandardHeader headers = new ApiStandardHeader();
                headers.AddHeader(System.Net.HttpRequestHeader.Accept, "text/plain");
                headers.AddHeader("DECLARANT-SIRET", this.SiretDeclarant);
                headers.AddHeader("DECLARANT-NOM", this.NomDeclarant);
                headers.AddHeader("DECLARANT-PRENOM", this.PrenomDeclarant);
                return WebServiceHelper.ConvertWebServiceResult<T>(
                        this._ediHelperManager.ApiClient.Get(
                            _httpClient,
                            _bpijApiUrl + subUrl,
                            headers, null
                            )
                        );
            }
            catch (System.Net.Http.HttpRequestException hex)
            {
                Logger.Error(new ApiClientException(this._ediHelperManager.ApiClient.LastHttpCode, this._ediHelperManager.ApiClient.LastHttpErrorMessage, hex));
                return default(T);
            }
            catch (AggregateException ex)
            {
                // The inner exception of the AggregateException is logged together with the
                // client's last HTTP code and message.
                Logger.Error(new ApiClientException(this._ediHelperManager.ApiClient.LastHttpCode, this._ediHelperManager.ApiClient.LastHttpErrorMessage, ex.InnerException));
                return default(T);
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
                return default(T);
            }
        }

        /// <summary>
        /// Fusionner la réponse 2 à la première
        /// </summary>
        private BpijResponse MergeResponse(string Sirets,DateTime StartPeriode, DateTime EndPeriode, BpijResponse Response1, BpijResponse Response2)
        {
            // A missing page becomes a one-declare KO response for the whole Sirets string. Its
            // message holds the period and the last HTTP error message, and it has no items.
            if (Response2 == null)
            {
                Response2 = new BpijResponse();
                Response2.declarant = new BpijDeclarant();
                Response2.declarant.declares = new BpijDeclare[1];
                Response2.declarant.declares[0] = new Models.EdiHelper.Bpij.BpijDeclare();
                Response2.declarant.declares[0].siret = Sirets;
                Response2.declarant.declares[0].status = BpijDeclareStatus.KO;
                Response2.declarant.declares[0].message = $"Période du {StartPeriode} au {EndPeriode}.\r\n{this._ediHelperManager.ApiClient.LastHttpErrorMessage}";
                Response2.declarant.declares[0].bpijItems = new BpijItem[0];
            }
            // On the first merge, the second response is returned as it is and becomes the
            // accumulator. Later merges change Response1 in place and return it. Both responses
            // need a non-null declarant and declares array.
            if (Response1 == null) { return Response2; }
            foreach (Models.EdiHelper.Bpij.BpijDeclare declare in Response2.declarant.declares)
            {
                // Declares are matched by exact siret text. A KO declare built from the whole
                // Sirets string matches only a declare with that same text; otherwise it is
                // appended as a new entry.
                Models.EdiHelper.Bpij.BpijDeclare response1Declare = 
                    Response1.declarant.declares.FirstOrDefault(r => r.siret == declare.siret);

                if (response1Declare != null)
                {
                    response1Declare.bpijItems =
                        response1Declare.bpijItems.Concat(declare.bpijItems).ToArray();
                    // A KO declare makes the merged one KO, keeping each distinct message.
                    if (declare.status == BpijDeclareStatus.KO)
                    {
                        response1Declare.status = BpijDeclareStatus.KO;
                        // An identical message is not repeated, so the same error on two pages
                        // appears once; distinct messages are joined with CRLF.
                        if (response1Declare.message != declare.message)
                            response1Declare.message = string.IsNullOrEmpty(response1Declare.message) ? declare.message : $"{response1Declare.message}\r\n{declare.message}";
                    }
                }
                else
                {
                    Response1.declarant.declares = Response1.declarant.declares.Append(declare).ToArray();
                }
            }
            return Response1;
        }

        public string GetLastErrorMessage()
        {
            return base.LastErrorMessage; 
        }
        public int GetLastHttpErrorCode()
        {
            return base.LastHttpErrorCode;
        }
        
        /// <summary>
        /// This constructor accepts any IApiHelperManager, but every request casts it to
        /// EdiHelperManager.
        /// </summary>
        public BpijHelper(System.Net.Http.IHttpClientFactory clientFactory, IApiHelperManager apiHelperManager)
        : base(clientFactory, apiHelperManager)
        { }
        public BpijHelper(EdiHelperManager ediHelperManager)
            : base(ediHelperManager)
        { }
    }
}
