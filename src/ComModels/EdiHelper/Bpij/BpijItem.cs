/*
 * COM-visible read-only contracts for a paged result. A response carries one declarant together
 * with the current page and the page count. The declarant holds declares, and each declare has a
 * siret, an OK/KO status, a message and items that pair a publication date with a file token.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace PmePaieEdiHelper.ComModels.EdiHelper.Bpij
{
    [ComVisible(true)]
    [Guid("F77C5BF0-4579-481A-A91F-4A977C9D56F2")]
    public enum BpijDeclareStatus
    {
        /// <summary>
        /// EnumMember values set the text that data-contract serialization reads and writes, so
        /// renaming a C# member leaves its serialized text unchanged.
        /// </summary>
        [EnumMember(Value = "OK")]
        OK,
        [EnumMember(Value = "KO")]
        KO
    }

    [ComVisible(true)]
    [Guid("12E53C3B-407A-4EB4-9BA9-73A2BC52463D")]
    public interface IBpijDeclarant
    {
        string siret { get; }
        IBpijDeclare[] Declares { get; }
    }

    [ComVisible(true)]
    [Guid("64FC755E-762F-4963-BF6A-DF14FFCFE4CE")]
    public interface IBpijDeclare
    {
        string siret { get; }
        BpijDeclareStatus status { get; }
        string message { get; }

        IBpijItem[] bpijItems { get; }
    }

    [ComVisible(true)]
    [Guid("2A1F4658-98B2-436C-858A-60E869DEE2AD")]
    public interface IBpijItem
    {
        DateTime publication { get; }
        string fileToken { get; }
    }

    [ComVisible(true)]
    [Guid("AE6D6921-6C33-4BFD-A318-936578FD97AE")]
    public interface IBpijResponse
    {
        IBpijDeclarant declarant { get; }
        int currentPage { get; }
        int countPage { get; }
    }
}
