// Stand-in for the outside PmePaieApiClient library (no registry serves it): the interfaces and
// the environment enum that PmePaieEdiHelper uses, with only the members it calls.
namespace PmePaieApiClient.COMModels
{
    public enum EnEnvironement
    {
        Dev,
        PreProd,
        Prod,
        Qa
    }
}

namespace PmePaieApiClient.Helper.COMModels
{
    public interface IApiHelper
    {
    }
}

namespace PmePaieApiClient.Manager.COMModels
{
    using PmePaieApiClient.COMModels;

    public interface IApiHelperManager
    {
        EnEnvironement Environement { get; }
    }
}

namespace PmePaieApiClient.Client.COMModels
{
    using PmePaieApiClient.ApiClient;
    using System.Net.Http;

    public interface IAPIClient
    {
        string Get(HttpClient client, string url, ApiStandardHeader headers, object content);
        int LastHttpCode { get; }
        string LastHttpErrorMessage { get; }
    }
}
