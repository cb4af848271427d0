using System;
using System.Runtime.InteropServices;

namespace PmePaieEdiHelper.ComModels.EdiPortalServicesHelper
{
    /// <summary>
    /// Siren and Nic are separate fields; together they identify one establishment.
    /// </summary>
    [ComVisible(true)]
    [Guid("A53F4F28-77C4-4BCA-B037-9A1A50C9B749")]
    public interface IExtractedBilan
    {
        string Siren {  get; }
        string Nic { get; }
        /// <summary>
        /// DateCalcul is a string, not a DateTime, so the format is whatever the service returned.
        /// </summary>
        string DateCalcul { get; }
        string Bilan { get; }
    }


    [ComVisible(true)]
    [Guid("4A8A6146-86D9-4742-9ECC-B634477A43C2")]
    public interface IEdiPortalServicesHelper
    {
        /// <summary>
        /// After a failed call, read these two properties for the cause instead of relying on the
        /// return value.
        /// </summary>
        string LastErrorMessage { get; }
        int LastHttpErrorCode { get; }

        /// <summary>
        /// Récupère les statuts de déclaration sociale d'entreprise
        /// </summary>
        /// <param name="IdDsn">Le tableau d'identifiants de DSN</param>
        /// <returns>tableau de statuts de déclarations</returns>
        IDeclarationBilan GetDeclarationStatusesInfo(string[] IdDsn);
    }
}
