/*
 * Entry point for the EDI helpers. It passes the environment to the base manager, builds an API
 * client authorized with a bearer token, and creates the Bpij and TauxAT helpers around itself.
 * The helpers read the client and the environment back from this manager.
 */
namespace PmePaieEdiHelper
{
    using PmePaieApiClient;
    using PmePaieApiClient.ApiClient;
    using PmePaieApiClient.Client.COMModels;
    using PmePaieApiClient.Manager.COMModels;
    using PmePaieEdiHelper.ComModels;
    using PmePaieEdiHelper.ComModels.EdiHelper;
    using EnEnvironement = ComModels.EnEnvironement;
    using EnEnvironementClient = PmePaieApiClient.COMModels.EnEnvironement;

    public class EdiHelperManager : ApiHelperManager, IEdiHelperManager, IApiHelperManager
    {
        public ITauxATHelper TauxATHelper { get; }
        public IBpijHelper BpijHelper { get; }
        public EdiHelperManager(EnEnvironement environement, string token) : base(EnEnvironementExtension.ToPmePaieApiClientEnvironment(environement))
        {
            // Set before the helpers are built, because TauxATHelper reads ApiClient from this
            // manager on each request.
            ApiClient = new ApiClient(new AuthorizationExternalBearerToken(token));

            BpijHelper = new Core.EdiHelper.Bpij.BpijHelper(this);
            TauxATHelper = new Core.EdiHelper.TauxAT.TauxATHelper(this);
        }

        /// <summary>
        /// The two interfaces each expose an Environement of a different enum type, and this one
        /// converts the stored client value back to the EDI helper enum.
        /// </summary>
        EnEnvironement IEdiHelperManager.Environement => EnEnvironementExtension.FromPmePaieApiClientEnvironment(Environment);
        EnEnvironementClient IApiHelperManager.Environement => Environment;
        IAPIClient IEdiHelperManager.ApiClient
        {
            get => ApiClient;
            set => ApiClient = value;
        }
    }
}
