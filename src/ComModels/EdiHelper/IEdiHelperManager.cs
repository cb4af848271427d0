using PmePaieApiClient.Client.COMModels;
using PmePaieApiClient.Manager.COMModels;
using System;
using System.Runtime.InteropServices;

namespace PmePaieEdiHelper.ComModels.EdiHelper
{
    // NOTE: Do not change the GUID unless you are consciously breaking catalog interface compatibility.
    [ComVisible(true)]
    [Guid("C6E32C56-011D-43C4-AC2D-B98267F70C74")]
    public interface IEdiHelperManager: IApiHelperManager
    {
        /// <summary>
        /// Exposed read-only, so COM callers can inspect the target environment but cannot switch
        /// it through this interface.
        /// </summary>
        EnEnvironement Environement { get; }
        string LastErrorMessage { get; }
        int LastHttpErrorCode { get; }
        /// <summary>
        /// Settable, unlike the helpers below, so the caller can supply the client used for
        /// requests.
        /// </summary>
        IAPIClient ApiClient { get; set; }
        ITauxATHelper TauxATHelper { get;}
        IBpijHelper BpijHelper { get;}
    }
}
