/*
 * Picks status detail nodes out of a declaration status XML document. It keeps those whose
 * embedded assessment matches a filter of code and allowed statuses, and optionally those
 * acknowledged by the destination. BilanFilter holds one accepted code with its accepted statuses.
 * The assessment and its content arrive as escaped XML text and are parsed in place into child
 * nodes, so the nodes returned are changed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Xml;

namespace PmePaieEdiHelper.Core.EdiPortalServiceHelper
{
    public class BilanFilter
    {
        public string CodeBilan { get; set; }
        public List<string> Status { get; set; }

        public BilanFilter() { }
    }

    public class EdiDsnDeclarationFile
    {
        /// <summary>
        /// Returns null if anything throws, such as a null filter or a filter entry whose Status is
        /// null when checked. It returns an empty list when nothing matches, so callers can tell a
        /// failure from no result.
        /// </summary>
        public List<XmlNode> ExtractBilan(bool ExtractAcknowledge, List<BilanFilter> filter, XmlDocument  doc)
        {
            try
            {
                List<XmlNode> bilans = new List<XmlNode>();

                XmlNode nodeAssesmentDocument = doc.SelectSingleNode(".//AssesmentDocument[text() | child::*]");

                // Nothing is extracted unless some AssesmentDocument in the document has content.
                if (nodeAssesmentDocument != null && nodeAssesmentDocument.HasChildNodes && doc != null)
                {
                    // When StatusDetails is nested inside another StatusDetails, the outer
                    // element's inner XML is reloaded as its own document so the XPath below
                    // reaches the inner StatusDetail elements. That inner XML must have a single
                    // root, or LoadXml throws and null is returned.
                    if (doc.SelectSingleNode("//StatusDetails/StatusDetails") != null)
                    {
                        XmlNode statusDetails = doc.SelectSingleNode("//StatusDetails");
                        doc = new XmlDocument();
                        doc.LoadXml(statusDetails.InnerXml);
                    }

                    XmlNodeList statusItems = doc.SelectNodes("//StatusDetails/StatusDetail");

                    for (var i = 0; i < statusItems.Count; i++)
                    {
                        XmlElement statusDet = (XmlElement)statusItems.Item(i);

                        XmlNode assesmentDocument = statusDet.SelectSingleNode("AssesmentDocument");

                        if (assesmentDocument != null)
                        {
                            // Removes an XML declaration by keeping only the text after the first
                            // "?>". For example, "<?xml version='1.0'?><CodeBilan>X</CodeBilan>"
                            // becomes "<CodeBilan>X</CodeBilan>", which the next line parses into
                            // real child nodes. The search uses the current culture's comparison.
                            int index = CultureInfo.CurrentCulture.CompareInfo.IndexOf(assesmentDocument.InnerText, "?>");
                            if (index >= 0)
                            {
                                assesmentDocument.InnerText = assesmentDocument.InnerText.Substring((index + 2));
                            }

                            assesmentDocument.InnerXml = assesmentDocument.InnerText;
                            
                            XmlNode statusBilan = assesmentDocument.SelectSingleNode("StatusBilan");
                            XmlNode codeBilan = assesmentDocument.SelectSingleNode("CodeBilan");

                            // A detail is kept only when some filter entry has this exact
                            // CodeBilan and lists this exact StatusBilan.
                            if (statusBilan != null && codeBilan != null && filter.Any(bilan => bilan.CodeBilan == codeBilan.InnerText && bilan.Status.Contains(statusBilan.InnerText)))
                            {
                                XmlNode contentBilan = assesmentDocument.SelectSingleNode("BilanBrut/enveloppeRoot/enveloppe/enveloppeContenu/crm/crmContenu/contenu");

                                if (contentBilan != null)
                                {
                                    // Delete encoding="utf-8"
                                    index = CultureInfo.CurrentCulture.CompareInfo.IndexOf(contentBilan.InnerText, "?>");
                                    if (index >= 0)
                                    {
                                        contentBilan.InnerText = contentBilan.InnerText.Substring((index + 2));
                                    }

                                    contentBilan.InnerXml = contentBilan.InnerText;
                                }

                                bilans.Add(statusDet);
                            }
                        }
                        else if (ExtractAcknowledge)
                        {
                            // Details without an assessment are kept only when their Status text
                            // equals AcknowledgedByDestination, ignoring case.
                            XmlNode statusInfo = statusDet.SelectSingleNode("Status");

                            if (statusInfo != null && statusInfo.InnerText.Equals("AcknowledgedByDestination", StringComparison.InvariantCultureIgnoreCase))
                                bilans.Add(statusDet);
                        }
                    }
                }

                return bilans;
            }
            catch
            {
                return null;
            }
        }
    }
}
