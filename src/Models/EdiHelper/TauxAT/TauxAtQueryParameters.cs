/*
 * Holds the Siret of a TauxAt query, read-only through ITauxAtQueryParameters.
 */
namespace PmePaieEdiHelper.Models.EdiHelper.TauxAT
{
    using PmePaieEdiHelper.ComModels.EdiHelper.TauxAT;

    class TauxAtQueryParameters : ITauxAtQueryParameters
    {
        public string Siret { get; set; }

        string ITauxAtQueryParameters.Siret => Siret;
    }
}
