using PmePaieApiClient.Helper.COMModels;
using PmePaieEdiHelper.ComModels.EdiHelper.Bpij;
using System;
using System.Runtime.InteropServices;

namespace PmePaieEdiHelper.ComModels.EdiHelper
{
    /// <summary>
    /// COM-visible interface. The GUID and member order are part of the COM contract.
    /// </summary>
    [ComVisible(true)]
    [Guid("58DD52E9-6DA2-4738-98F2-2AEDF2E16924")]
    public interface IBpijHelper : IApiHelper
    {
        /// <summary>
        /// Numéro SIRET de l'entreprise
        /// </summary>
        string SiretDeclarant { get; set; }
        /// <summary>
        /// Non de l'utilisateur de l'entreprise
        /// </summary>
        string NomDeclarant { get; set; }
        /// <summary>
        /// Prénom de l'utilisateur de l'entreprise
        /// </summary>
        string PrenomDeclarant { get; set; }
        /// <summary>
        /// Lister le contenu du bilan DSN personnalisé (personalisé au client connecté) pour la période spécifié
        /// </summary>
        IBpijResponse GetListBpij(string Sirets, DateTime StartDate, DateTime EndDate);
        /// <summary>
        /// Télécharger un fichier à partir du token
        /// </summary>
        string DownloadFile(string FileToken);

        /// <summary>
        /// Dernier message d'erreur de la classe
        /// </summary>
        string LastErrorMessage { get; }
        /// <summary>
        /// Dernier message d'erreur http de la classe
        /// </summary>
        int LastHttpErrorCode { get; }

    }
}
