/*
 * Data holder for a declarant's siret and declares, read-only through IBpijDeclarant.
 */
namespace PmePaieEdiHelper.Models.EdiHelper.Bpij
{
    using PmePaieEdiHelper.ComModels.EdiHelper.Bpij;

    /// <summary>
    /// Through array covariance the interface returns this same array, not a copy.
    /// </summary>
    class BpijDeclarant : IBpijDeclarant
    {
        public string siret { get; set; }
        public BpijDeclare[] declares { get; set; }

        string IBpijDeclarant.siret => siret;
        IBpijDeclare[] IBpijDeclarant.Declares => declares;
    }
}
