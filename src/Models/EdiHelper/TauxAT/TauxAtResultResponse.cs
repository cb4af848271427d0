/*
 * Target type of TauxATHelper.GetCrm: the ticketId, the parameters, a status, a Count and the Data
 * tickets, exposed read-only through ITauxAtResultResponse.
 */
namespace PmePaieEdiHelper.Models.EdiHelper.TauxAT
{
    using PmePaieEdiHelper.ComModels.EdiHelper.TauxAT;

    class TauxAtResultResponse : ITauxAtResultResponse
    {
        public string ticketId { get; set; }
        public TauxAtQueryParameters parameters { get; set; }
        public ResultStatusTauxAT Status { get; set; }
        public int Count { get; set; }
        public TauxAtResultTicket[] Data { get; set; }

        string ITauxAtResultResponse.ticketId => ticketId;
        ITauxAtQueryParameters ITauxAtResultResponse.parameters => parameters;
        ResultStatusTauxAT ITauxAtResultResponse.Status => Status;
        int ITauxAtResultResponse.Count => Count;
        /// <summary>
        /// Through array covariance, callers get this same Data array, not a copy.
        /// </summary>
        ITauxAtResultTicket[] ITauxAtResultResponse.Data => Data;
    }
}
