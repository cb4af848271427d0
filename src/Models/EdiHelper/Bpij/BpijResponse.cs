/*
 * Holds one Bpij reply: the declarant with its declares, plus currentPage and countPage, all
 * exposed read-only through IBpijResponse.
 */
namespace PmePaieEdiHelper.Models.EdiHelper.Bpij
{
    using PmePaieEdiHelper.ComModels.EdiHelper.Bpij;

    class BpijResponse : IBpijResponse
    {
        public BpijDeclarant declarant { get; set; }
        public int currentPage { get; set; }
        public int countPage { get; set; }

        IBpijDeclarant IBpijResponse.declarant => declarant;
        int IBpijResponse.currentPage => currentPage;
        int IBpijResponse.countPage => countPage;
    }
}
