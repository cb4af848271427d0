/*
 * A write-only Newtonsoft converter that reshapes bilan JSON as it is written. For each
 * AssesmentDocument under Bilans[*].StatusDetails.StatusDetail, a document flagged IsNEORes has
 * its BilanBrut turned back into XML, run through NEORES.xsl with Saxon, and replaced by the
 * Base64 of the result. In other documents, selected report nodes are wrapped in arrays so they
 * always have array shape. The reshaped copy is written instead of the original value.
 */
namespace PmePaieEdiHelper.Models.EdiPortalServices
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Saxon.Api;
    using System;
    using System.IO;
    using System.Text;
    using System.Xml;

    class BilanConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            // Accepts every type, so the converter applies to whatever root value it is passed
            // with.
            return true;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // FromObject is not given the serializer that was passed in, so this converter does
            // not run again on the nested values.
            JToken t = JToken.FromObject(value);

            // Arrays and primitive values are written unchanged, and only an object root is
            // searched.
            if (t.Type != JTokenType.Object)
            {
                t.WriteTo(writer);
            }
            else
            {
                JObject o = (JObject)t;
                // The .. step matches AssesmentDocument at any depth below StatusDetail, and each
                // match must be a JSON object for the cast to succeed.
                foreach (JObject assesmentDocument in o.SelectTokens("Bilans[*].StatusDetails.StatusDetail..AssesmentDocument"))
                {
                    JToken neoResToken = assesmentDocument.SelectToken("IsNEORes");
                    // The flag is compared as text and ignores case, so True and true both take
                    // this path, while a missing flag takes the else branch.
                    if (neoResToken != null && string.Equals(neoResToken.Value<string>(), "True", StringComparison.CurrentCultureIgnoreCase))
                    {
                        JToken bilanBrut = assesmentDocument.SelectToken("BilanBrut");
                        XmlDocument jsonDecoded = JsonConvert.DeserializeXmlNode(bilanBrut.ToString());
                        Processor proc = new Processor();
                        XsltTransformer transformer;
                        // NEORES.xsl is read relative to the working directory and compiled again
                        // for each flagged document.
                        using (StreamReader stylesheet = new StreamReader("NEORES.xsl"))
                            transformer = proc.NewXsltCompiler().Compile(stylesheet).Load();

                        string pathToCurrentDirectory = Directory.GetCurrentDirectory();
                        MemoryStream s = new MemoryStream(Encoding.UTF8.GetBytes(jsonDecoded.InnerXml), writable: false);
                        transformer.SetInputStream(s, new Uri(pathToCurrentDirectory));
                        transformer.SetParameter(new QName("path_fichier_transcos"), new XdmAtomicValue("transcodification_XSL.xml"));
                        
                        using (Utf8StringWriter destination = new Utf8StringWriter())
                        {
                            Serializer serializerUtf8 = proc.NewSerializer(destination);
                            serializerUtf8.SetOutputProperty(Serializer.INDENT, "yes");
                            transformer.Run(serializerUtf8);
                            // The indented result replaces BilanBrut as Base64 of its UTF-8 bytes,
                            // so readers must decode it first.
                            bilanBrut.Replace(new JValue(Convert.ToBase64String(Encoding.UTF8.GetBytes(destination.ToString()))));
                        }
                    }
                    else
                    {
                        // The three lists cross into 1 × 2 × 3 = 6 queries for each document, for
                        // example BilanBrut.gipmds:rapport.declaration.declaration_anomalie.
                        string[] nodesToProcess
                            = {
                                "BilanBrut"
                            };

                        string[] reportRootsToProcess
                            = {
                                "gipmds:rapport",
                                "ns2:rapport"
                            };

                        // declaration_anomalie comes first, so it is already an array when the two
                        // following paths select through it with [*].
                        string[] pathToProcess
                            = {
                                "declaration.declaration_anomalie",
                                "declaration.declaration_anomalie[*].environnement.salarie",
                                "declaration.declaration_anomalie[*].valeurs.rubrique_associee"
                            };

                        foreach (string node in nodesToProcess)
                            foreach (string reportRoot in reportRootsToProcess)
                                foreach (string path in pathToProcess)
                                    foreach (JToken pathToken in assesmentDocument.SelectTokens(node + "." + reportRoot + "." + path))
                                    {
                                        // An array is left alone, so a second pass does not nest
                                        // it again, and an object becomes a one-element array.
                                        if (pathToken != null && pathToken.Type != JTokenType.Array)
                                        {
                                            pathToken.Replace(new JArray(pathToken));
                                        }
                                    }
                    }
                }

                // The edits were made on the copy built by FromObject, not on value itself.
                o.WriteTo(writer);
            }
        }
    }
}
