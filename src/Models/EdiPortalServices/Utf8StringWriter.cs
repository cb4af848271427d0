/*
 * StringWriter whose Encoding reports UTF-8, used for BilanConverter's XSLT output.
 */
namespace PmePaieEdiHelper.Models.EdiPortalServices
{
    using System.IO;
    using System.Text;

    public class Utf8StringWriter : StringWriter
    {
        public override Encoding Encoding => Encoding.UTF8;
    }
}
