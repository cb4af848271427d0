/*
 * Checks two things. First, the mapping between the library's EnEnvironement and the API client's
 * enum of the same name, in both directions for all four values. Second, the base URLs that
 * EnvironnementConfigs gives each environment for the BPIJ, TAUX AT and portal services. The
 * ClientEnvironement alias keeps the two enums apart.
 */
namespace PmePaieEdiHelper.Tests
{
    using PmePaieEdiHelper.ComModels;
    using Xunit;
    using ClientEnvironement = PmePaieApiClient.COMModels.EnEnvironement;

    public class EnvironnementTests
    {
        /// <summary>
        /// Each row checks that one value maps to the client value of the same name and back again.
        /// </summary>
        [Theory]
        [InlineData(EnEnvironement.Dev, ClientEnvironement.Dev)]
        [InlineData(EnEnvironement.PreProd, ClientEnvironement.PreProd)]
        [InlineData(EnEnvironement.Prod, ClientEnvironement.Prod)]
        [InlineData(EnEnvironement.Qa, ClientEnvironement.Qa)]
        public void EnvironmentMapsBothWays(EnEnvironement environement, ClientEnvironement client)
        {
            Assert.Equal(client, environement.ToPmePaieApiClientEnvironment());
            Assert.Equal(environement, client.FromPmePaieApiClientEnvironment());
        }

        [Fact]
        public void EachEnvironmentHasItsAddresses()
        {
            var dev = new EnvironnementConfigs(EnEnvironement.Dev);
            // Dev sends every service to the local server on port 3000 that the test fixture
            // starts, so the integration tests run against it.
            Assert.Equal("http://127.0.0.1:3000/api/bpij/v1/", dev.UrlBpij());
            Assert.Equal("http://127.0.0.1:3000/api/tauxat/v1/", dev.UrlTauxAt());
            Assert.Equal("http://127.0.0.1:3000/", dev.UrlEdiPortalService());

            Assert.Equal("https://dataservices-qa.edi-provider.example/api/bpij/v1/", new EnvironnementConfigs(EnEnvironement.Qa).UrlBpij());
            // QA and PreProd share one portal service address while their data-service hosts
            // differ, which the PreProd lines check.
            Assert.Equal("https://edi-qa.edi-provider.example/ediportalservice.asmx", new EnvironnementConfigs(EnEnvironement.Qa).UrlEdiPortalService());
            Assert.Equal("https://dataservices-staging.edi-provider.example/api/tauxat/v1/", new EnvironnementConfigs(EnEnvironement.PreProd).UrlTauxAt());
            Assert.Equal("https://edi-qa.edi-provider.example/ediportalservice.asmx", new EnvironnementConfigs(EnEnvironement.PreProd).UrlEdiPortalService());
            Assert.Equal("https://dataservices.edi-provider.example/api/bpij/v1/", new EnvironnementConfigs(EnEnvironement.Prod).UrlBpij());
            Assert.Equal("https://edi.edi-provider.example/ediportalservice.asmx", new EnvironnementConfigs(EnEnvironement.Prod).UrlEdiPortalService());
        }
    }
}
