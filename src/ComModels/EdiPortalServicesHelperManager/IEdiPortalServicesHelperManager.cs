/*
 * COM-visible manager contract extending IApiHelperManager with read-only environment, access
 * token, notification email and last-error details. It also exposes the portal services helper,
 * whose GetDeclarationStatusesInfo returns declaration bilans.
 */
using PmePaieApiClient.Manager.COMModels;
using PmePaieEdiHelper.ComModels.EdiPortalServicesHelper;
using System;
using System.Runtime.InteropServices;

namespace PmePaieEdiHelper.ComModels.EdiPortalServicesHelperManager
{
    [ComVisible(true)]
    [Guid("8854E674-003B-414F-AD32-C16D4886AECF")]
    public interface IEdiPortalServicesHelperManager: IApiHelperManager
    {
        EnEnvironement Environement { get; }
        string AccessToken { get; }
        string NotificationEmail { get; }
        string LastErrorMessage { get; }
        int LastHttpErrorCode { get; }
        IEdiPortalServicesHelper EdiPortalServicesHelper { get; }
    }
}
