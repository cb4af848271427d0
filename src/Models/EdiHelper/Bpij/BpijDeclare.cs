/*
 * Data holder for one declare: its siret, status, message and bpijItems, exposed read-only through
 * IBpijDeclare. The items come out as IBpijItem[] through array covariance, so callers get the
 * same array instance.
 */
namespace PmePaieEdiHelper.Models.EdiHelper.Bpij
{
    using PmePaieEdiHelper.ComModels.EdiHelper.Bpij;

    class BpijDeclare : IBpijDeclare
    {
        public string siret { get; set; }

        public BpijDeclareStatus status { get; set; }

        public string message { get; set; }

        public BpijItem[] bpijItems { get; set; }

        string IBpijDeclare.siret => siret;
        BpijDeclareStatus IBpijDeclare.status => status;
        string IBpijDeclare.message => message;
        IBpijItem[] IBpijDeclare.bpijItems => bpijItems;
    }
}
