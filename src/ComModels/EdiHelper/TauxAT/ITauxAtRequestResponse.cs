/*
 * COM-visible contracts for a two-step exchange. A request response returns a ticketId together
 * with the query parameters, which hold a siret. A result response repeats the ticketId and
 * parameters and adds a running or done status, a count and an array of tickets. Each ticket
 * carries string metadata, a result kind, a compression kind, a file name and file content.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace PmePaieEdiHelper.ComModels.EdiHelper.TauxAT
{
    [ComVisible(true)]
    [Guid("3B92F259-C767-4D80-B363-0760C18F638D")]
    public enum ResultStatusTauxAT
    {
        /// <summary>
        /// Serialization maps these lowercase EnumMember texts to the members, so the C# names can
        /// differ in case from the data.
        /// </summary>
        [EnumMember(Value = "running")]
        Running,
        [EnumMember(Value = "done")]
        Done
    }

    [ComVisible(true)]
    [Guid("4CE2BF98-6830-4560-B55E-CC3F0C99821D")]
    public enum CrmResultatTauxAT {
        [EnumMember(Value = "disponible")]
        Disponible,
        [EnumMember(Value = "nonRestitue")]
        NonRestitue
    }

    [ComVisible(true)]
    [Guid("B4C961C4-0353-4C55-83BA-6A2E0CC5CC80")]
    public enum CrmCompressionTauxAT {
        [EnumMember(Value = "none")]
        None,
        [EnumMember(Value = "deflate")]
        Deflate,
        [EnumMember(Value = "gzip")]
        Gzip
    }

    [ComVisible(true)]
    [Guid("6C2CADEF-2945-466A-AE91-29A19B62AB76")]
    public interface ITauxAtQueryParameters
    {
        string Siret { get; }
    }

    [ComVisible(true)]
    [Guid("03D475AD-AD2B-418A-9C53-C2019091065F")]
    public interface ITauxAtRequestResponse
    {
        ITauxAtQueryParameters Parameters { get; }
        String ticketId { get; }
    }

    [ComVisible(true)]
    [Guid("0548A901-AADC-4D47-8927-66AB2463AE8A")]
    public interface ITauxAtResultTicket
    {
        string IdEnvoi { get; }
        /// <summary>
        /// DatePublication is a string, unlike the DateTime publication in the Bpij items, so
        /// callers must parse it themselves.
        /// </summary>
        string DatePublication { get; }
        string Regime { get; }
        string Fraction { get; }
        CrmResultatTauxAT Resultat { get; }
        CrmCompressionTauxAT Compression { get; }
        string FileName { get; }
        string FileContent {get; }
    }

    [ComVisible(true)]
    [Guid("18FF27E2-B460-4F84-A31D-BC7DE39F889C")]
    public interface ITauxAtResultResponse
    {
        string ticketId { get; }
        ITauxAtQueryParameters parameters { get; }
        ResultStatusTauxAT Status { get; }
        int Count { get; }
        ITauxAtResultTicket[] Data { get; }
    }
}
