/*
 * Data holder for one item's publication time and file token, exposed read-only through IBpijItem.
 */
namespace PmePaieEdiHelper.Models.EdiHelper.Bpij
{
    using PmePaieEdiHelper.ComModels.EdiHelper.Bpij;
    using System;

    class BpijItem : IBpijItem
    {
        public DateTime publication { get; set; }

        public string fileToken { get; set; }

        DateTime IBpijItem.publication => publication;
        string IBpijItem.fileToken => fileToken;
    }
}
