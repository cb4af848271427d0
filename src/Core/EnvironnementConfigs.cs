/*
 * Maps an environment to the service base URLs. UrlTauxAt and UrlBpij add a versioned API path to
 * the root that GetRootUrl picks, while UrlEdiPortalService picks its own full endpoint for each
 * environment.
 */
namespace PmePaieEdiHelper.ComModels
{
    public class EnvironnementConfigs
    {
        private readonly EnEnvironement _environement;

        public EnvironnementConfigs(EnEnvironement env)
        {
            _environement = env;
        }

        private string GetRootUrl()
        {
            switch (_environement)
            {
                case EnEnvironement.Dev:
                    return "http://127.0.0.1:3000/";

                case EnEnvironement.PreProd:
                    return "https://dataservices-staging.edi-provider.example/";

                case EnEnvironement.Qa:
                    return "https://dataservices-qa.edi-provider.example/";
                
                // Any value other than Dev, PreProd and Qa gets this root.
                default:
                    return "https://dataservices.edi-provider.example/";
            }
        }

        /// <summary>
        /// Every root ends in a slash, so the result also ends in a slash, and callers can append a
        /// sub-path directly.
        /// </summary>
        public string UrlTauxAt()
        {
            return GetRootUrl() + "api/tauxat/v1/";
        }

        public string UrlBpij()
        {
            return GetRootUrl() + "api/bpij/v1/";
        }

        /// <summary>
        /// The edi-qa host serves both PreProd and Qa.
        /// </summary>
        public string UrlEdiPortalService()
        {
            switch (_environement)
            {
                // In Dev the portal endpoint is the same local root as the data services, with no
                // service path after it.
                case EnEnvironement.Dev:
                    return "http://127.0.0.1:3000/";

                case EnEnvironement.PreProd:
                    return "https://edi-qa.edi-provider.example/ediportalservice.asmx";

                case EnEnvironement.Qa:
                    return "https://edi-qa.edi-provider.example/ediportalservice.asmx";

                default:
                    return "https://edi.edi-provider.example/ediportalservice.asmx";
            }
        }
    }
}
