/*
 * Gathers bilans from successive declaration statuses. Each AddDeclarationBilan call passes the
 * status XML through UnZipXmlDocument and extracts two sets of nodes, one with a display filter
 * and one with a save filter. Display nodes are appended under a single StatusDetails root while
 * the latest ModificationStamp is tracked. The whole document is then serialized through
 * BilanConverter into BilanToDisplay. Save nodes become ExtractedBilan records, and the interface
 * exposes all three results read-only.
 */
namespace PmePaieEdiHelper.Models.EdiPortalServices
{
    using Newtonsoft.Json;
    using PmePaieEdiHelper.ComModels.EdiPortalServicesHelper;
    using PmePaieEdiHelper.Core.EdiPortalServiceHelper;
    using PmePaieEdiHelper.Core.Helpers;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;
    using ComModels = PmePaieEdiHelper.ComModels;

    public class DeclarationBilan : IDeclarationBilan
    {
        /// <summary>
        /// Holds the JSON of every display node gathered so far, and stays null until some call
        /// extracts one.
        /// </summary>
        private string BilanToDisplay { get; set; }

        /// <summary>
        /// Starts at DateTime.MinValue, so any later stamp replaces it, and it only ever moves
        /// forward.
        /// </summary>
        private DateTime LastModificationDateTime { get; set; }

        /// <summary>
        /// Accumulates across calls: nodes are appended and never removed.
        /// </summary>
        private XmlDocument _bilans;

        private List<IExtractedBilan> BilanToSave = new List<IExtractedBilan>();

        public DeclarationBilan()
        {
            _bilans = new XmlDocument();
            XmlElement root = _bilans.CreateElement("StatusDetails");
            _bilans.AppendChild(root);
            LastModificationDateTime = DateTime.MinValue;
        }

        public void AddDeclarationBilan(DeclarationStatusInfo declarationStatus)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(declarationStatus.StatusDetails.OuterXml);

            EdiDsnDeclarationFile ediDsnDeclarationFile = new EdiDsnDeclarationFile();
            // Display filter: each entry pairs a bilan code with the statuses it accepts, where
            // 121 and 130 take ANO only and every other code takes ANO or KO.
            List<BilanFilter> bilanFilters
                = new List<BilanFilter> () {
                    new BilanFilter() { CodeBilan = "11", Status = new List<string>() { "ANO", "KO" } },
                    new BilanFilter() { CodeBilan = "20", Status = new List<string>() { "ANO", "KO" } },
                    new BilanFilter() { CodeBilan = "61", Status = new List<string>() { "ANO", "KO" } },
                    new BilanFilter() { CodeBilan = "62", Status = new List<string>() { "ANO", "KO" } },
                    new BilanFilter() { CodeBilan = "93", Status = new List<string>() { "ANO", "KO" } },
                    new BilanFilter() { CodeBilan = "116", Status = new List<string>() { "ANO", "KO" } },
                    new BilanFilter() { CodeBilan = "119", Status = new List<string>() { "ANO","KO" } },
                    new BilanFilter() { CodeBilan = "120", Status = new List<string>() { "ANO", "KO" } },
                    new BilanFilter() { CodeBilan = "121", Status = new List<string>() { "ANO" } },
                    new BilanFilter() { CodeBilan = "130", Status = new List<string>() { "ANO" } },
               };

            // Save filter: only code 117 with status OK becomes an ExtractedBilan.
            List<BilanFilter> bilanToSaveFilters
                = new List<BilanFilter>()
                {
                    new BilanFilter() { CodeBilan = "117", Status = new List<string>() { "OK" } },
                };


            // Each extraction works on its own UnZipXmlDocument result.
            List<XmlNode> extractedBilans = ediDsnDeclarationFile.ExtractBilan(ExtractAcknowledge: true, bilanFilters, doc.UnZipXmlDocument(Encoding.UTF8));
            List<XmlNode> extractedBilansToSave = ediDsnDeclarationFile.ExtractBilan(ExtractAcknowledge: false, bilanToSaveFilters, doc.UnZipXmlDocument(Encoding.UTF8));

            // A null list means nothing was extracted, and an empty one leaves every field as it
            // was.
            if (extractedBilans != null)
            {
                foreach (var statusDetail in extractedBilans)
                {
                    // on cherche la date de derniere modification
                    XmlNode modificationStamp = statusDetail.SelectSingleNode("ModificationStamp");
                    if (modificationStamp != null)
                    {
                        // Parsed with the current culture, and a stamp that is not later than the
                        // stored value leaves it unchanged.
                        DateTime dtModificationDate = DateTime.Parse(modificationStamp.InnerText);
                        if (DateTime.Compare(LastModificationDateTime, dtModificationDate) < 0)
                        {
                            LastModificationDateTime = dtModificationDate;
                        }
                    }

                    // The node belongs to another document, so it must be imported with a deep
                    // copy before AppendChild, which would otherwise throw.
                    _bilans.DocumentElement.AppendChild(_bilans.ImportNode(statusDetail, true));
                    object bilansToSerialize = new
                    {
                        Bilans = new XmlDocument[] { _bilans }
                    };
                    // The whole accumulated document is serialized again each time, so the string
                    // covers every node appended across all calls so far.
                    BilanToDisplay = JsonConvert.SerializeObject(bilansToSerialize, new BilanConverter());
                }
            }

            if (extractedBilansToSave != null)
            {
                foreach (var statusDetail in extractedBilansToSave)
                {
                    XmlDocument x = new XmlDocument();
                    x.LoadXml(statusDetail.OuterXml);

                    XmlDocument bilanBrut = new XmlDocument();
                    // BilanBrut's inner XML is loaded as its own document, which throws if the
                    // node is missing or holds more than one root element.
                    bilanBrut.LoadXml(x.SelectSingleNode("//StatusDetail/AssesmentDocument/BilanBrut").InnerXml);

                    // The fields are read by absolute XPath, and a missing node or date_calcul
                    // attribute throws, although records already added stay in the list.
                    BilanToSave.Add(new ExtractedBilan()
                    {
                        Bilan = bilanBrut.OuterXml,
                        Siren = bilanBrut.SelectSingleNode("//declaration/declaration_identification/SIREN").InnerText,
                        Nic = bilanBrut.SelectSingleNode("//declaration/declaration_identification/nic_affectation").InnerText,
                        DateCalcul = bilanBrut.SelectSingleNode("//communication/information_collective /calcul").Attributes["date_calcul"].InnerText
                    });
                }
            }
        }

        string IDeclarationBilan.BilanToDisplay => BilanToDisplay;
        /// <summary>
        /// ToArray returns a new array, so adding to or removing from it leaves the stored list
        /// unchanged.
        /// </summary>
        IExtractedBilan[] IDeclarationBilan.BilanToSave => BilanToSave.ToArray();
        DateTime IDeclarationBilan.LastModificationDateTime => LastModificationDateTime;
    }

    /// <summary>
    /// One saved bilan: its XML text and the Siren, Nic and DateCalcul read from it, all held as
    /// strings.
    /// </summary>
    class ExtractedBilan : IExtractedBilan
    {
        public string Siren { get; set; }
        public string Nic { get; set; }
        public string DateCalcul { get; set; }
        public string Bilan { get; set; }

    }
}
