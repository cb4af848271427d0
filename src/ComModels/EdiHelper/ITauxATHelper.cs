/*
 * COM-visible helper contract extending IApiHelper: RequestCrm takes a siret and returns a
 * response holding a ticketId, and GetCrm takes an id and returns a result response.
 */
using PmePaieApiClient.Helper.COMModels;
using PmePaieEdiHelper.ComModels.EdiHelper.TauxAT;
using System;
using System.Runtime.InteropServices;

namespace PmePaieEdiHelper.ComModels.EdiHelper
{
    [ComVisible(true)]
    [Guid("0B2E092B-644D-442F-B9C2-C819974953CD")]
    public interface ITauxATHelper : IApiHelper
    {
        ITauxAtRequestResponse RequestCrm(string Siret);
        ITauxAtResultResponse GetCrm(String CrmId);
        string LastErrorMessage { get; }
        int LastHttpErrorCode { get; }
    }
}
