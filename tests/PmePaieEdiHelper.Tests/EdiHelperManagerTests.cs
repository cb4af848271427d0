/*
 * Tests the BPIJ listing, the BPIJ download and the TAUX AT flows of EdiHelperManager against the
 * local server that the shared "EDI services" collection fixture starts. Manager builds a Dev
 * manager with a given token and sets the fixed declarant identity that the BPIJ calls use. The
 * tests check how windows and pages merge per SIRET and how an unknown SIRET gives a KO entry.
 * They also check the polled ticket status, and how HTTP failures turn into KO messages or null
 * results with the last error code. ExpiringTokenClient replaces the manager's API client so that
 * only the first request succeeds.
 */
namespace PmePaieEdiHelper.Tests
{
    using PmePaieApiClient.ApiClient;
    using PmePaieApiClient.Client.COMModels;
    using PmePaieEdiHelper.ComModels;
    using PmePaieEdiHelper.ComModels.EdiHelper;
    using PmePaieEdiHelper.ComModels.EdiHelper.Bpij;
    using PmePaieEdiHelper.ComModels.EdiHelper.TauxAT;
    using System;
    using System.Linq;
    using System.Net.Http;
    using Xunit;

    /// <summary>
    /// Joining this collection gives the class the EdiServerFixture, so the server is started once
    /// for every class in the collection.
    /// </summary>
    [Collection("EDI services")]
    public class EdiHelperManagerTests
    {
        private static IEdiHelperManager Manager(string token)
        {
            // Dev is the environment whose addresses point at the local server the fixture starts.
            IEdiHelperManager manager = new EdiHelperManager(EnEnvironement.Dev, token);
            manager.BpijHelper.SiretDeclarant = "11111111100016";
            manager.BpijHelper.NomDeclarant = "DUPONT";
            manager.BpijHelper.PrenomDeclarant = "Jean";
            return manager;
        }

        [Fact]
        public void ListingMergesEveryWindowAndPagePerSiret()
        {
            // Three SIRETs in one comma-separated string. The expectations below show one Declare
            // per SIRET in input order, each holding the statements from every window and page.
            IBpijResponse response = Manager("token").BpijHelper.GetListBpij(
                "12345678900011,12345678900029,99999999900019", new DateTime(2026, 1, 1), new DateTime(2026, 3, 15));

            Assert.Equal("11111111100016", response.declarant.siret);
            Assert.Equal(new[] { "12345678900011", "12345678900029", "99999999900019" }, response.declarant.Declares.Select(d => d.siret));
            Assert.Equal(new[] { "bpij-0011-0105", "bpij-0011-0120", "bpij-0011-0131", "bpij-0011-0216", "bpij-0011-0310" },
                response.declarant.Declares[0].bpijItems.Select(i => i.fileToken));
            Assert.Equal(new DateTime(2026, 1, 31), response.declarant.Declares[0].bpijItems[2].publication);
            Assert.Equal(new[] { "bpij-0029-0112", "bpij-0029-0302" }, response.declarant.Declares[1].bpijItems.Select(i => i.fileToken));
            // An unknown SIRET does not fail the whole call: it becomes a KO Declare whose message
            // names the SIRET and which has no items.
            IBpijDeclare unknown = response.declarant.Declares[2];
            Assert.Equal(BpijDeclareStatus.KO, unknown.status);
            Assert.Contains("99999999900019", unknown.message);
            Assert.Empty(unknown.bpijItems);
        }

        [Fact]
        public void DownloadGivesTheStatementText()
        {
            string text = Manager("token").BpijHelper.DownloadFile("bpij-0029-0302");

            Assert.StartsWith("BPIJ 12345678900029 2026-03-02\nSalarie 0003 PETIT Jean", text);
        }

        [Fact]
        public void TauxAtRequestIsPolledUntilDone()
        {
            ITauxATHelper helper = Manager("token").TauxATHelper;

            ITauxAtRequestResponse request = helper.RequestCrm("12345678900011");
            Assert.Equal("12345678900011", request.Parameters.Siret);
            // The first GetCrm on a new ticket is expected to report Running and the second Done,
            // so the test checks the sequence instead of sleeping between polls as Program does.
            Assert.Equal(ResultStatusTauxAT.Running, helper.GetCrm(request.ticketId).Status);
            ITauxAtResultResponse result = helper.GetCrm(request.ticketId);

            Assert.Equal(ResultStatusTauxAT.Done, result.Status);
            Assert.Equal(2, result.Count);
            ITauxAtResultTicket notice = result.Data[0];
            Assert.Equal("CRM-0011-2026", notice.IdEnvoi);
            Assert.Equal(CrmResultatTauxAT.Disponible, notice.Resultat);
            Assert.Equal(CrmCompressionTauxAT.None, notice.Compression);
            Assert.Contains("Taux net 2.18 %", notice.FileContent);
            // The second notice is NonRestitue, so one result can mix available and withheld
            // notices.
            Assert.Equal(CrmResultatTauxAT.NonRestitue, result.Data[1].Resultat);
        }

        [Fact]
        public void EmptyTokenGivesAKoDeclareWithThePeriodAndTheHttpError()
        {
            // With an empty token the server answers 401. The listing still returns a response,
            // and the failure shows inside the SIRET's Declare.
            IEdiHelperManager manager = Manager("");

            IBpijDeclare declare = manager.BpijHelper.GetListBpij("12345678900011", new DateTime(2026, 1, 1), new DateTime(2026, 1, 10)).declarant.Declares.Single();

            Assert.Equal(BpijDeclareStatus.KO, declare.status);
            // The KO message is the period line for the failed window, then CRLF, then the
            // server's error body. The dates use the current culture's format, which the test's
            // own interpolation matches.
            Assert.Equal($"Période du {new DateTime(2026, 1, 1)} au {new DateTime(2026, 1, 10)}.\r\nMissing or empty bearer token", declare.message);
            // The helper and the manager both give 401 because both read the same last logged
            // error.
            Assert.Equal(401, manager.BpijHelper.LastHttpErrorCode);
            Assert.Equal(401, manager.LastHttpErrorCode);
            Assert.Equal("Missing or empty bearer token", manager.LastErrorMessage);
        }

        /// <summary>
        /// A bearer token that expires once the first request has been answered.
        /// </summary>
        private class ExpiringTokenClient : IAPIClient
        {
            /// <summary>
            /// _valid sends the working token and _expired the empty one that the server refuses
            /// with 401.
            /// </summary>
            private readonly ApiClient _valid = new ApiClient(new AuthorizationExternalBearerToken("token"));
            private readonly ApiClient _expired = new ApiClient(new AuthorizationExternalBearerToken(""));
            private ApiClient _last;

            public string Get(HttpClient client, string url, ApiStandardHeader headers, object content)
            {
                // The first call goes through _valid and every later one through _expired. _last
                // is kept so that LastHttpCode and LastHttpErrorMessage describe the client that
                // sent the latest request.
                _last = _last == null ? _valid : _expired;
                return _last.Get(client, url, headers, content);
            }

            public int LastHttpCode => _last.LastHttpCode;
            public string LastHttpErrorMessage => _last.LastHttpErrorMessage;
        }

        [Fact]
        public void FailedPageAndWindowMarkTheSiretKoAndKeepEachPeriod()
        {
            IEdiHelperManager manager = Manager("token");
            // The test expects the helpers to send their requests through this replacement client.
            manager.ApiClient = new ExpiringTokenClient();

            // 1-31 Jan holds three statements of this SIRET, so two pages; 1-15 Feb is one window.
            IBpijDeclare declare = manager.BpijHelper.GetListBpij("12345678900011", new DateTime(2026, 1, 1), new DateTime(2026, 2, 15)).declarant.Declares.Single();

            // Only January's first page succeeds, so its two statements are kept while the second
            // page and the February window fail. The SIRET turns KO, and the message holds one
            // period block per failure, joined by CRLF. The failed page is reported with the whole
            // January window as its period.
            Assert.Equal(BpijDeclareStatus.KO, declare.status);
            Assert.Equal(new[] { "bpij-0011-0105", "bpij-0011-0120" }, declare.bpijItems.Select(i => i.fileToken));
            Assert.Equal($"Période du {new DateTime(2026, 1, 1)} au {new DateTime(2026, 1, 31)}.\r\nMissing or empty bearer token\r\n"
                + $"Période du {new DateTime(2026, 2, 1)} au {new DateTime(2026, 2, 15)}.\r\nMissing or empty bearer token", declare.message);
        }

        [Fact]
        public void ReversedPeriodAndUnknownTicketGiveNull()
        {
            IEdiHelperManager manager = Manager("token");

            // A start after the end gives null rather than a response with KO Declares.
            Assert.Null(manager.BpijHelper.GetListBpij("12345678900011", new DateTime(2026, 2, 1), new DateTime(2026, 1, 1)));
            // An unknown ticket gives null and leaves 404 as the last error code.
            Assert.Null(manager.TauxATHelper.GetCrm("no-such-ticket"));
            Assert.Equal(404, manager.TauxATHelper.LastHttpErrorCode);
        }
    }
}
