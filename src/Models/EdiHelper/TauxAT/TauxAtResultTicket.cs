/*
 * One ticket of a TauxAt result: IdEnvoi, the publication date, Regime, Fraction, the Resultat and
 * Compression values, and a file name with its content, all exposed read-only through
 * ITauxAtResultTicket.
 */
namespace PmePaieEdiHelper.Models.EdiHelper.TauxAT
{
    using PmePaieEdiHelper.ComModels.EdiHelper.TauxAT;

    class TauxAtResultTicket : ITauxAtResultTicket
    {
        public string IdEnvoi { get; set; }
        /// <summary>
        /// Kept as the raw text of the reply, and no date parsing is done here.
        /// </summary>
        public string DatePublication { get; set; }
        public string Regime { get; set; }
        public string Fraction { get; set; }
        public CrmResultatTauxAT Resultat { get; set; }
        public CrmCompressionTauxAT Compression { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// Held as text, and this class does not decode it according to Compression or any other
        /// field.
        /// </summary>
        public string FileContent { get; set; }


        string ITauxAtResultTicket.IdEnvoi => IdEnvoi;
        string ITauxAtResultTicket.DatePublication => DatePublication;
        string ITauxAtResultTicket.Regime => Regime;
        string ITauxAtResultTicket.Fraction => Fraction;
        CrmResultatTauxAT ITauxAtResultTicket.Resultat => Resultat;
        CrmCompressionTauxAT ITauxAtResultTicket.Compression => Compression;
        string ITauxAtResultTicket.FileName => FileName;
        string ITauxAtResultTicket.FileContent => FileContent;
    }
}
