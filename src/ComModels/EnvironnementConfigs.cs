/*
 * Mirrors the API client's environment enum for COM callers and converts between the two with a
 * pair of switch-based extension methods. Each named value maps to its same-named counterpart in
 * either direction, and any value outside the four named ones falls through to Prod.
 */
using System.Runtime.InteropServices;

namespace PmePaieEdiHelper.ComModels
{
    [ComVisible(true)]
    [Guid("63462A26-8B94-410B-AB5B-23ABC6C4F1F8")]
    public enum EnEnvironement
    {
        Dev
        ,
        PreProd
        ,
        Prod
        ,
        Qa
    }

    public static class EnEnvironementExtension
    {
        /// <summary>
        /// The default label shares the Prod case, so an out-of-range value such as
        /// (EnEnvironement)7 converts to Prod rather than throwing.
        /// </summary>
        public static PmePaieApiClient.COMModels.EnEnvironement ToPmePaieApiClientEnvironment(this EnEnvironement environment)
        {
            switch (environment)
            {
                case EnEnvironement.Dev:
                    return PmePaieApiClient.COMModels.EnEnvironement.Dev;
                case EnEnvironement.PreProd:
                    return PmePaieApiClient.COMModels.EnEnvironement.PreProd;
                default:
                case EnEnvironement.Prod:
                    return PmePaieApiClient.COMModels.EnEnvironement.Prod;
                case EnEnvironement.Qa:
                    return PmePaieApiClient.COMModels.EnEnvironement.Qa;
            }
        }
        /// <summary>
        /// Same mapping in reverse; an unknown client value also becomes Prod.
        /// </summary>
        public static EnEnvironement FromPmePaieApiClientEnvironment(this PmePaieApiClient.COMModels.EnEnvironement environment)
        {
            switch (environment)
            {
                case PmePaieApiClient.COMModels.EnEnvironement.Dev:
                    return EnEnvironement.Dev;
                case PmePaieApiClient.COMModels.EnEnvironement.PreProd:
                    return EnEnvironement.PreProd;
                default:
                case PmePaieApiClient.COMModels.EnEnvironement.Prod:
                    return EnEnvironement.Prod;
                case PmePaieApiClient.COMModels.EnEnvironement.Qa:
                    return EnEnvironement.Qa;
            }
        }
    }
}
