/*
 * Extension helpers for XmlNode and XmlDocument: deserializing a node to a type, indented
 * formatting, XSLT transformation, and zipping or unzipping a document as base64 text. Zipping
 * writes the root element as UTF-8 into a one-entry zip named document.xml, base64-encodes it and
 * wraps it in a Zip element of the portal namespace. Unzipping reads the document's base64 text,
 * inflates the first entry and decodes it with the given encoding, so passing UTF8 undoes
 * ZipXmlDocument.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using ICSharpCode.SharpZipLib.Zip;

namespace PmePaieEdiHelper.Core.Helpers
{
    public static class XmlExtensions
    {
        /// <summary>
        /// Deserializes with XmlSerializer from a reader over the node; the as cast gives null
        /// instead of throwing if the result is not a T.
        /// </summary>
        public static T ConvertNode<T>(this XmlNode node) where T : class
        {
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(T));
            using (var stm = new XmlNodeReader(node) { })
            {
                return serializer.Deserialize(stm) as T;
            }
        }

        /// <summary>
        /// Copies the node's outer XML into a new document and formats that copy, so the node
        /// itself is left untouched.
        /// </summary>
        public static string FormatXml(this System.Xml.XmlNode node)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.LoadXml(node.OuterXml);
            return FormatXml(doc);
        }

        public static System.Xml.XmlDocument TransformByXSL(this System.Xml.XmlDocument doc, string stylesheet)
        {
            try
            {
                System.Xml.Xsl.XslCompiledTransform myXslTrans = new System.Xml.Xsl.XslCompiledTransform();
                // The stylesheet argument is a path or URI that XslCompiledTransform loads, not
                // the stylesheet text.
                myXslTrans.Load(stylesheet);

                using (MemoryStream ms = new MemoryStream())
                {
                    System.Xml.XPath.XPathNavigator v = doc.CreateNavigator();
                    XmlTextWriter tw = new XmlTextWriter(ms, Encoding.UTF8);
                    myXslTrans.Transform(v, tw);

                    ms.Position = 0;
                    string strResult = new StreamReader(ms).ReadToEnd();

                    tw.Close();

                    // Every "&gt;" entity in the transform output is replaced by ">" before the
                    // text is parsed into the returned document.
                    strResult = strResult.Replace("&gt;", ">");

                    System.Xml.XmlDocument final = new System.Xml.XmlDocument();
                    final.LoadXml(strResult);
                    return final;
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Mise en forme du XML
        /// </summary>
        public static string FormatXml(this System.Xml.XmlDocument doc)
        {
            StringBuilder sb = new StringBuilder();
            using (var xtw = new System.Xml.XmlTextWriter(new StringWriter(sb) { }))
            {
                xtw.Formatting = System.Xml.Formatting.Indented;
                doc.Save(xtw);
            }

            return sb.ToString();
        }

        public static System.Xml.XmlDocument UnZipXmlDocument(this System.Xml.XmlDocument doc, Encoding typeEncoding)
        {
            byte[] bytes = Convert.FromBase64String(doc.InnerText);
            bytes = UnzipBytes(bytes);
            string strResult = typeEncoding.GetString(bytes);
            System.Xml.XmlDocument result = new System.Xml.XmlDocument();
            result.LoadXml(strResult);
            return result;
        }

        /// <summary>
        /// Zip xml document into base64
        /// </summary>
        public static System.Xml.XmlDocument ZipXmlDocument(this System.Xml.XmlDocument doc)
        {
            // Only the root element is kept, so an XML declaration, comments or processing
            // instructions outside it are dropped.
            string text = doc.DocumentElement.OuterXml;
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
            bytes =ZipBytes(bytes);
            string b64 = Convert.ToBase64String(bytes, 0, bytes.Length);

            System.Xml.XmlDocument result = new System.Xml.XmlDocument();
            result.LoadXml(@"<Zip xmlns=""http://sage.com/EdiPortal/V3.0/"">"+b64+"</Zip>");
            return result;
        }


        private static byte[] UnzipBytes(byte[] bytes)
        {
            using (MemoryStream memoryStream = new MemoryStream(bytes))
            {
                using (ZipInputStream zipInputStream = new ZipInputStream(memoryStream))
                {
                    using (MemoryStream result = new MemoryStream())
                    {
                        // Only the first entry is read; any further entries are ignored.
                        zipInputStream.GetNextEntry();
                        Transfer(zipInputStream, result);
                        zipInputStream.Close();
                        memoryStream.Close();
                        result.Close();
                        // MemoryStream.ToArray still works after Close, so the bytes can be taken
                        // after the streams are closed.
                        return result.ToArray();
                    }
                }
            }
        }

        private static byte[] ZipBytes(byte[] bytes)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (ZipOutputStream zipOutputStream = new ZipOutputStream(memoryStream))
                {
                    zipOutputStream.PutNextEntry(new ZipEntry("document.xml"));
                    zipOutputStream.Write(bytes, 0, bytes.Length);
                    zipOutputStream.CloseEntry();
                    // Closing the zip stream writes the zip's closing records before ToArray
                    // copies the bytes. It also closes memoryStream, whose ToArray still works
                    // afterwards.
                    zipOutputStream.Close();
                    memoryStream.Close();
                    return memoryStream.ToArray();
                }
            }
        }
        private static void Transfer(Stream inStream, Stream outStream)
        {
            // Copies in 32 KB chunks until Read returns 0.
            byte[] array = new byte[32768];
            int count;
            while ((count = inStream.Read(array, 0, array.Length)) > 0)
            {
                outStream.Write(array, 0, count);
            }
        }

    }
}
