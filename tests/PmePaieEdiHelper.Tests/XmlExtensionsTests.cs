/*
 * Unit tests of the XmlDocument extensions in Core.Helpers that need no server. They cover a zip
 * round trip, an XSLT stylesheet applied from a file, indented formatting, and turning a node into
 * an object. Note is the target type for ConvertNode, and its name and property match the sample
 * XML.
 */
namespace PmePaieEdiHelper.Tests
{
    using PmePaieEdiHelper.Core.Helpers;
    using System.IO;
    using System.Text;
    using System.Xml;
    using Xunit;

    public class Note
    {
        public string Title { get; set; }
    }

    public class XmlExtensionsTests
    {
        private static XmlDocument Load(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc;
        }

        [Fact]
        public void ZipThenUnzipGivesTheSameXml()
        {
            // The non-ASCII character checks that unzipping with UTF-8 restores the text. Only the
            // root's OuterXml is compared, so the XML declaration is not part of the check.
            XmlDocument doc = Load("<?xml version=\"1.0\"?><StatusDetails><StatusDetail><Status>é</Status></StatusDetail></StatusDetails>");

            XmlDocument zipped = doc.ZipXmlDocument();

            Assert.Equal("Zip", zipped.DocumentElement.LocalName);
            Assert.Equal(doc.DocumentElement.OuterXml, zipped.UnZipXmlDocument(Encoding.UTF8).OuterXml);
        }

        [Fact]
        public void TransformByXslAppliesTheStylesheetFile()
        {
            string stylesheet = Path.GetTempFileName();
            File.WriteAllText(stylesheet,
                "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">" +
                "<xsl:template match=\"/\"><out><xsl:value-of select=\"count(//item)\"/></out></xsl:template></xsl:stylesheet>");

            // TransformByXSL takes the stylesheet by file path. The result's root is the
            // stylesheet's out element, holding the count of the two items.
            XmlDocument result = Load("<list><item/><item/></list>").TransformByXSL(stylesheet);

            Assert.Equal("<out>2</out>", result.DocumentElement.OuterXml);
        }

        [Fact]
        public void FormatXmlIndentsAndConvertNodeDeserializes()
        {
            XmlDocument doc = Load("<Note><Title>Bilan</Title></Note>");

            // FormatXml is expected to put each child on a new line, indented by two spaces.
            Assert.Contains("\n  <Title>Bilan</Title>", doc.DocumentElement.FormatXml());
            Assert.Equal("Bilan", doc.DocumentElement.ConvertNode<Note>().Title);
        }
    }
}
