/*
 * Tests GetDeclarationStatusesInfo of the portal manager against the local server. It covers the
 * statuses of several declarations, the raw reports kept for saving, the HTML rendering of a lone
 * NEORES report, and the null result with a fault message when the token is empty. Statuses builds
 * a new Dev manager with a fixed token and e-mail for each call. BilanToDisplay is parsed as JSON
 * and queried by path, so these tests pin down its shape.
 */
namespace PmePaieEdiHelper.Tests
{
    using Newtonsoft.Json.Linq;
    using PmePaieEdiHelper.ComModels;
    using PmePaieEdiHelper.ComModels.EdiPortalServicesHelper;
    using PmePaieEdiHelper.ComModels.EdiPortalServicesHelperManager;
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Xunit;

    [Collection("EDI services")]
    public class PortalServicesHelperManagerTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the working directory is set again before
        /// each one.
        /// </summary>
        public PortalServicesHelperManagerTests()
        {
            // The host runs from the folder holding NEORES.xsl and its transcoding file.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
        }

        private static IDeclarationBilan Statuses(params string[] ids)
        {
            IEdiPortalServicesHelperManager manager = new PortalServicesHelperManager(EnEnvironement.Dev, "access-token", "paie@example.com");
            return manager.EdiPortalServicesHelper.GetDeclarationStatusesInfo(ids);
        }

        [Fact]
        public void SeveralDeclarationsAreFilteredDatedAndSaved()
        {
            IDeclarationBilan bilan = Statuses("DSN-2026-01-0011", "DSN-2026-02-0029", "UNKNOWN");

            JToken[] details = JObject.Parse(bilan.BilanToDisplay).SelectTokens("Bilans[0].StatusDetails.StatusDetail[*]").ToArray();
            // Two details are RejectOrAnomaly, with codes 20 and 93, and the acknowledged one has
            // no CodeBilan.
            Assert.Equal(new[] { "AcknowledgedByDestination", "RejectOrAnomaly", "RejectOrAnomaly" }, details.Select(d => (string)d["Status"]));
            Assert.Equal(new[] { null, "20", "93" }, details.Select(d => (string)d.SelectToken("AssesmentDocument.CodeBilan")));
            // The anomalies of the raw report, and each anomaly's employees, are expected as JSON
            // arrays, which the type checks assert.
            JToken anomalies = details[1].SelectToken("AssesmentDocument.BilanBrut['gipmds:rapport'].declaration.declaration_anomalie");
            Assert.Equal(JTokenType.Array, anomalies.Type);
            Assert.Equal(JTokenType.Array, anomalies[0].SelectToken("environnement.salarie").Type);
            Assert.Equal(new DateTime(2026, 3, 1, 11, 20, 0), bilan.LastModificationDateTime);
            // Only one of the three declarations gives a report to save. Its NIC is compared as a
            // string, keeping the leading zeros.
            IExtractedBilan saved = bilan.BilanToSave.Single();
            Assert.Equal(new[] { "123456789", "00011", "2026-02-09" }, new[] { saved.Siren, saved.Nic, saved.DateCalcul });
            Assert.StartsWith("<bilan><declaration>", saved.Bilan);
        }

        [Fact]
        public void LoneNeoresReportIsRendered()
        {
            IDeclarationBilan bilan = Statuses("DSN-2026-02-0029");

            // With a single id, StatusDetail is one object rather than an array, so the path has
            // no index. BilanBrut holds the rendered HTML as Base64 of UTF-8.
            JToken rendered = JObject.Parse(bilan.BilanToDisplay).SelectToken("Bilans[0].StatusDetails.StatusDetail.AssesmentDocument.BilanBrut");
            string html = Encoding.UTF8.GetString(Convert.FromBase64String((string)rendered));
            Assert.Contains("<td>NEO-102</td>", html);
            Assert.Contains("<td>Date de début de contrat invalide</td>", html);
            // The rendered NEORES report leaves nothing to save.
            Assert.Empty(bilan.BilanToSave);
        }

        [Fact]
        public void EmptyAccessTokenGivesNullAndTheFault()
        {
            IEdiPortalServicesHelperManager manager = new PortalServicesHelperManager(EnEnvironement.Dev, "", "paie@example.com");

            // The empty token makes the call give null, and the fault text can be read from both
            // the helper and the manager.
            Assert.Null(manager.EdiPortalServicesHelper.GetDeclarationStatusesInfo(new[] { "DSN-2026-01-0011" }));
            Assert.Contains("carries no AccessToken", manager.EdiPortalServicesHelper.LastErrorMessage);
            Assert.Contains("carries no AccessToken", manager.LastErrorMessage);
        }
    }
}
