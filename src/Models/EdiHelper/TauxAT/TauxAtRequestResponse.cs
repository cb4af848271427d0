/*
 * Target type of TauxATHelper.RequestCrm: the request's ticketId and its query parameters,
 * read-only through ITauxAtRequestResponse.
 */
namespace PmePaieEdiHelper.Models.EdiHelper.TauxAT
{
    using PmePaieEdiHelper.ComModels.EdiHelper.TauxAT;

    class TauxAtRequestResponse : ITauxAtRequestResponse
    {
        public string ticketId { get; set; }
        public TauxAtQueryParameters Parameters { get; set; }

        ITauxAtQueryParameters ITauxAtRequestResponse.Parameters => Parameters;
        string ITauxAtRequestResponse.ticketId => ticketId;
    }
}
