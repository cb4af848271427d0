/*
 * COM-visible result pairing a display string and a last-modification time with an array of
 * extracted bilans to save.
 */
using System;
using System.Runtime.InteropServices;

namespace PmePaieEdiHelper.ComModels.EdiPortalServicesHelper
{
    [ComVisible(true)]
    [Guid("1EAEDCD8-147C-455A-AE06-743FEDDD9811")]
    public interface IDeclarationBilan
    {
        string BilanToDisplay {  get; }
        DateTime LastModificationDateTime { get; }
        IExtractedBilan[] BilanToSave {  get; }
    }
}
