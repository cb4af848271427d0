/*
 * Turns the reply text of a web service into the requested type. Nullable bool and string are
 * converted directly, and any other type is deserialized from JSON, with a failure giving
 * default(T).
 */
namespace PmePaieEdiHelper.Core
{
    using System;
    using System.Web.Script.Serialization;

    internal static class WebServiceHelper
    {
        public static T ConvertWebServiceResult<T>(string result)
        {
            JavaScriptSerializer jsonSerializer = new JavaScriptSerializer();

            if (typeof(T) == typeof(Nullable<bool>))
            {
                // The comparison is ordinal, so only "True" or "False" is accepted, and anything
                // else, including "true" or null, gives null.
                if (result != true.ToString() &&
                    result != false.ToString())
                {
                    return default(T);
                }

                Type t = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                return (T)Convert.ChangeType(result, t);
            }
            else if (typeof(T) == typeof(string))
            {
                Type t = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                return (T)Convert.ChangeType(result, t);
            }
            else
            {
                try
                {
                    return jsonSerializer.Deserialize<T>(result);
                }
                catch
                {
                    // Any deserialization error becomes default(T), which is null for reference
                    // types, so a malformed reply looks the same as a null one.
                    return default(T);
                }
            }
        }
    }
}
