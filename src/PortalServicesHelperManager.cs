namespace PmePaieEdiHelper
{
    using PmePaieApiClient.ApiClient;
    using PmePaieApiClient.Manager.COMModels;
    using PmePaieEdiHelper.ComModels;
    using PmePaieEdiHelper.ComModels.EdiPortalServicesHelper;
    using PmePaieEdiHelper.ComModels.EdiPortalServicesHelperManager;
    using EnEnvironement = ComModels.EnEnvironement;
    using EnEnvironementClient = PmePaieApiClient.COMModels.EnEnvironement;

    /// <summary>
    /// Entry point to the declaration portal: holds the access token and notification e-mail that
    /// its helper copies into the SOAP headers.
    /// </summary>
    public class PortalServicesHelperManager : ApiHelperManager, IEdiPortalServicesHelperManager, IApiHelperManager
    {
        public string AccessToken { get; }
        public string NotificationEmail { get; }
        public IEdiPortalServicesHelper EdiPortalServicesHelper { get; }
        public PortalServicesHelperManager(EnEnvironement environement, string accessToken, string notificationEmail) : base(EnEnvironementExtension.ToPmePaieApiClientEnvironment(environement))
        {
            // The helper copies the token and e-mail when it is built, so they are stored first.
            AccessToken = accessToken;
            NotificationEmail = notificationEmail;

            EdiPortalServicesHelper = new Core.EdiPortalServiceHelper.EdiPortalServicesHelper(null, this);
        }

        EnEnvironement IEdiPortalServicesHelperManager.Environement => EnEnvironementExtension.FromPmePaieApiClientEnvironment(Environment);
        EnEnvironementClient IApiHelperManager.Environement => Environment;
    }
}
