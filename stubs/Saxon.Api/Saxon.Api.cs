// Stand-in for the outside Saxon XSLT processor's .NET API: only the members PmePaieEdiHelper
// calls, handing the transform on to System.Xml.Xsl.XslCompiledTransform (XSLT 1.0), with the
// document() function enabled.
namespace Saxon.Api
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    public class QName
    {
        public string LocalName { get; }

        public QName(string localName)
        {
            LocalName = localName;
        }
    }

    public class XdmAtomicValue
    {
        public object Value { get; }

        public XdmAtomicValue(string value)
        {
            Value = value;
        }
    }

    public class Processor
    {
        public XsltCompiler NewXsltCompiler()
        {
            return new XsltCompiler();
        }

        public Serializer NewSerializer(TextWriter destination)
        {
            return new Serializer(destination);
        }
    }

    public class XsltCompiler
    {
        public XsltExecutable Compile(TextReader stylesheet)
        {
            var transform = new XslCompiledTransform();
            using (XmlReader reader = XmlReader.Create(stylesheet))
                transform.Load(reader, new XsltSettings(enableDocumentFunction: true, enableScript: false), new XmlUrlResolver());
            return new XsltExecutable(transform);
        }
    }

    public class XsltExecutable
    {
        private readonly XslCompiledTransform _transform;

        internal XsltExecutable(XslCompiledTransform transform)
        {
            _transform = transform;
        }

        public XsltTransformer Load()
        {
            return new XsltTransformer(_transform);
        }
    }

    public class XsltTransformer
    {
        private readonly XslCompiledTransform _transform;
        private readonly XsltArgumentList _arguments = new XsltArgumentList();
        private XPathDocument _input;

        internal XsltTransformer(XslCompiledTransform transform)
        {
            _transform = transform;
        }

        public void SetInputStream(Stream input, Uri baseUri)
        {
            using (XmlReader reader = XmlReader.Create(input, new XmlReaderSettings(), baseUri.AbsoluteUri))
                _input = new XPathDocument(reader);
        }

        public void SetParameter(QName name, XdmAtomicValue value)
        {
            _arguments.RemoveParam(name.LocalName, "");
            _arguments.AddParam(name.LocalName, "", value.Value);
        }

        public void Run(Serializer destination)
        {
            XmlWriterSettings settings = _transform.OutputSettings.Clone();
            settings.Indent = destination.Indent;
            using (XmlWriter writer = XmlWriter.Create(destination.Destination, settings))
                _transform.Transform(_input, _arguments, writer, new XmlUrlResolver());
        }
    }

    public class Serializer
    {
        public static readonly QName INDENT = new QName("indent");

        internal TextWriter Destination { get; }
        internal bool Indent { get; private set; }

        internal Serializer(TextWriter destination)
        {
            Destination = destination;
        }

        /// <summary>
        /// Only the indent property has an effect here and any other name is ignored, unlike Saxon,
        /// which applies the serialization properties it is given, such as method or encoding, to
        /// the output.
        /// </summary>
        public void SetOutputProperty(QName name, string value)
        {
            if (name.LocalName == INDENT.LocalName)
                Indent = value == "yes";
        }
    }
}
