/*
 * Fetches declaration statuses from the EDI portal SOAP service and gathers those that carry
 * status details into a DeclarationBilan for COM callers. The constructor builds the service proxy
 * once, with the URL for the manager's environment, an access-token authentication header and an
 * environment header. GetDeclarationStatusesInfo then reuses that proxy for every call.
 */
using PmePaieEdiHelper.ComModels;
using PmePaieEdiHelper.ComModels.EdiHelper;
using PmePaieEdiHelper.ComModels.EdiHelper.Bpij;
using PmePaieApiClient;
using PmePaieApiClient.ApiClient;
using PmePaieApiClient.Log;
using PmePaieApiClient.Manager.COMModels;
using PmePaieEdiHelper.ComModels.EdiPortalServicesHelper;
using EdiWsdlHelper;
using System;

namespace PmePaieEdiHelper.Core.EdiPortalServiceHelper
{
    class EdiPortalServicesHelper : ApiHelper, IEdiPortalServicesHelper
    {
        private EdiPortalService _ediPortalService;

        /// <summary>
        /// Casts on each access; a manager that is not a PortalServicesHelperManager makes the
        /// constructor throw InvalidCastException when it reads the URL.
        /// </summary>
        private PortalServicesHelperManager _portalServicesHelperManager
        {
            get { return (PortalServicesHelperManager)_apiHelperManager; }
        }

        private ComModels.EnvironnementConfigs _environnementConfigs
        {
            get
            {
                return new ComModels.EnvironnementConfigs(this._portalServicesHelperManager.Environment.FromPmePaieApiClientEnvironment());
            }
        }

        private string PortalServicesApiUrl
        {
            get
            {
                return _environnementConfigs.UrlEdiPortalService();
            }
        }

        string IEdiPortalServicesHelper.LastErrorMessage { get { return base.LastErrorMessage; } }

        int IEdiPortalServicesHelper.LastHttpErrorCode { get { return base.LastHttpErrorCode; } }

        /// <summary>
        /// Requests the statuses of all given ids in XML form and skips entries without
        /// StatusDetails. Any exception, including a null response reaching the foreach, is logged
        /// and gives null.
        /// </summary>
        public IDeclarationBilan GetDeclarationStatusesInfo(string[] idDeclaration)
        {
            try
            {
                var response = this._ediPortalService.GetDeclarationStatuses(idDeclaration, DocumentFormatEnum.Xml);
                var declarationBilan = new Models.EdiPortalServices.DeclarationBilan();

                foreach (var declaration in response)
                {
                    if (declaration.StatusDetails != null)
                        declarationBilan.AddDeclarationBilan(declaration);
                }

                return declarationBilan;
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Logger.Error(ex);
                return null;
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
                return null;
            }
        }

        public EdiPortalServicesHelper(System.Net.Http.IHttpClientFactory clientFactory, IApiHelperManager apiHelperManager)
            : base(clientFactory, apiHelperManager)
        {
            // The URL, token and notification address are read once here, so later changes on the
            // manager do not reach this proxy. Culture is fixed to fr-FR and the service version
            // to 1.
            this._ediPortalService = new EdiPortalService
            {
                Url = PortalServicesApiUrl
                ,
                AuthenticationHeaderValue = new AuthenticationHeader()
                {
                    Method = AuthenticationMethod.AccessToken
                    ,
                    AccessToken = this._portalServicesHelperManager.AccessToken
                },
                EnvironmentHeaderValue = new EnvironmentHeader()
                {
                    Culture = "fr-FR"
                    ,
                    NotificationEMail = this._portalServicesHelperManager.NotificationEmail
                    ,
                    ServiceVersion = "1"
                }
            };
        }
    }
}
