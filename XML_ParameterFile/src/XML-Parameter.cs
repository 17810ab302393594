/*
 * Keeps named string parameters as child elements under the single root element of an in-memory
 * XDocument, and saves or loads that document at a file path. A caller sets the path through the
 * constructor or FileNameXML, then calls CreateXML or LoadXML so a document exists. The read and
 * write methods then work on that document's root, and the file changes only when CreateXML or
 * SaveXML writes it. Parameter is a plain name/value pair used to move values in and out in bulk.
 * Several methods report failure by returning false or an empty result instead of throwing.
 */
using System;
using System.Collections.Generic;

using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace  XML_ParameterFile
{

    /// <summary>
    /// Mutable name/value pair; the name becomes an XML element name when written, so it must be a
    /// valid XML name.
    /// </summary>
    public class Parameter
    {
        private string _strName;
        private string _strValue;

        public Parameter(string _strParName, string _strParValue)
        {
            _strName = _strParName;
            _strValue = _strParValue;
        }
 
        public string Name
        {
            get
            {
                return _strName;
            }
            set
            {
                _strName = value;
            }
        }

        public string Value
        {
            get
            {
                return _strValue;
            }
            set
            {
                _strValue = value;
            }
        }
    }

    public class XML_Parameter
    {
        /// <summary>
        /// Each XML_Parameter instance holds its own document. Loading or creating replaces it
        /// for this instance only.
        /// </summary>
        private XDocument _objXmlDocument;

        private string _strXmlDocumentFilename;
        
        /// <summary>
        /// Constructor of class XML_Parameter.
        /// </summary>
        public XML_Parameter()
        {
            // With an empty path, create, load and save cannot reach a file until FileNameXML is
            // set.
            _strXmlDocumentFilename = "";
        }

        /// <summary>
        /// Constructor of class XML_Parameter.
        /// </summary>
        /// <param name="strFileName"></param>
        public XML_Parameter(string strFileName)
        {
            // Only stores the path; nothing is read until LoadXML is called.
            _strXmlDocumentFilename = strFileName;
           
        }

        public XDocument XmlDocument
        {
            get
            {
                return _objXmlDocument;
            }
            set
            {
                _objXmlDocument = value;
            }
        }

        public string FileNameXML
        {
            get
            {
                return _strXmlDocumentFilename;
            }
            set
            {
                _strXmlDocumentFilename = value;
            }
        }

        /// <summary>
        /// Builds a fresh document with header comments and an empty "Parameter" root, and saves it
        /// to FileNameXML. It becomes this instance's document only after the save has succeeded.
        /// Exceptions from the save are not caught here.
        /// </summary>
        public bool CreateXML(string strCompany, string strSoftware, string strVersion, string strSerial = "")
        {
            // The comments come before the root element, in the order given; strSerial defaults to
            // "", which gives a bare "Serial:" comment.
            XDocument XmlFile = new XDocument(
                                     new XDeclaration("1.0", "UTF-8", null),
                                     new XComment(strCompany),
                                     new XComment(strSoftware),
                                     new XComment("Version:" + strVersion),
                                     new XComment("Serial:" + strSerial),
                                     new XComment(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString()),
                                         new XElement("Parameter",
                                         new XAttribute("Filetype", "MultiAnalyserParameterFile"),
                                         new XAttribute("Version", "1.0"),
                                         new XComment("List of Parameter"))
                                         );

            var stringWriter = new StringWriter();
            var writer = XmlWriter.Create(stringWriter);
            // Writes straight to the path; an empty or invalid path throws here, before the field
            // is assigned.
            XmlFile.Save(_strXmlDocumentFilename);


            _objXmlDocument = XmlFile;

            writer.Close();

            return true;
    
        }


        public bool AddParameterList(List<Parameter> objParList)
        {
            try
            {
                // Each pair becomes one new child element; a name that already exists is not
                // merged, so it gives a duplicate element.
                foreach (Parameter objPar in objParList)
                {
                    // An invalid XML name, or a document that was never created or loaded, throws
                    // here and gives false; elements added before the failing one stay in the
                    // document.
                    XElement paraElement = new XElement(objPar.Name, objPar.Value);
                    _objXmlDocument.Root.Add(paraElement);
                }
            }
            catch (Exception ex)
            {
                return false;
            }
            return true;    
        }



        public bool ChangeParameter(Parameter objPar)
        {
            try
            {
                // SetElementValue changes the first child with this name or creates it if missing;
                // a null Value removes that element instead.
                _objXmlDocument.Root.SetElementValue(objPar.Name, objPar.Value);
            }
            catch (Exception ex)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// The instance's document is replaced only when the load succeeds. If it fails, the previous
        /// document stays in place.
        /// </summary>
        public bool LoadXML()
        {

            try
            {
                    // Reads the whole file from FileNameXML; a missing file or malformed XML gives
                    // false.
                    _objXmlDocument = XDocument.Load(_strXmlDocumentFilename);
            }
            catch (Exception ex)
            {
                return false;
            }
            return true;
        }


        public bool SaveXML()
        {
            try
            {
                // Before any create or load there is no document, so this returns false without
                // touching the file.
                if (_objXmlDocument != null)
                {
                    var stringWriter = new StringWriter();
                    var writer = XmlWriter.Create(stringWriter);
                    _objXmlDocument.Save(_strXmlDocumentFilename);

                    writer.Close();

                }
                else
                {
                    return false;
                }

            }
            catch (Exception ex)
            {
                return false;
            }
            return true;
        }


        public List<Parameter> GetParameterList()
        {
            List<Parameter> objParList = new List<Parameter>(0);
            try
            {

                // Elements() yields only direct child elements, so the comments and any nested
                // children's own names are skipped.
                foreach (XElement xePara in _objXmlDocument.Root.Elements())
                {
                    // Name.ToString() gives "{namespace}local" for namespaced elements, and Value
                    // joins all descendant text.
                    objParList.Add(new Parameter(xePara.Name.ToString(), xePara.Value));

                }
            }
            catch (Exception ex)
            {
                // On any failure the partly filled list is thrown away, so callers see all
                // parameters or none.
                objParList = new List<Parameter>(0);
            }

            return objParList;
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <param name="strParametername"></param>
        /// <returns></returns>
        public string GetParameterValue(string strParametername)
        {
            if (strParametername == null)
            {
                return string.Empty;
            }
            else
            {
                foreach (XElement xePara in _objXmlDocument.Root.Elements())
                {
                    // The string becomes an XName, so the match is exact and case-sensitive; the
                    // first match wins when names repeat.
                    if (xePara.Name == strParametername)
                    {
                        return xePara.Value;
                    }
                }
            }
            // A missing parameter and one stored with an empty value both give string.Empty here.
            return string.Empty;
        }


        /// <summary>
        ///  Sets the value of the parameter. 
        ///  If the parameter does not exist, the parameter is created
        /// </summary>
        /// <param name="strParametername"></param>
        /// <param name="strParameterValue"></param>
        /// <returns></returns>
        public string SetParameterValue(string strParametername, string strParameterValue)
        {
            // A null name is ignored and gives string.Empty, without changing the document.
            if (strParametername == null)
            {
                return string.Empty;
            }
            else
            {
                foreach (XElement xePara in _objXmlDocument.Root.Elements())
                {
                    if (xePara.Name == strParametername)
                    {
                        // Only the first element with this name is updated; later duplicates keep
                        // their old values.
                        xePara.Value = strParameterValue;
                        // Reading Value back returns the text as stored, so a null value comes
                        // back as an empty string.
                        return xePara.Value;
                    }
                }

                // if the parameter does not exist, the parameter is created
                return AddParameterValue(strParametername, strParameterValue);

            }
        }


        /// <summary>
        /// Both this method and SetParameterValue update an existing element, so either one can be
        /// used as an upsert.
        /// </summary>
        public string AddParameterValue(string strParametername, string strParameterValue = "")
        {
            if (strParametername == null)
            {
                return string.Empty;
            }
            else
            {
                foreach (XElement xePara in _objXmlDocument.Root.Elements())
                {
                    if (xePara.Name == strParametername)
                    {
                        // An existing parameter is overwritten, not duplicated, so calling this
                        // twice with "Gain" leaves one Gain element.
                        xePara.Value = strParameterValue;
                        return xePara.Value;
                    }
                }
            
                // if the parameter does not exist, the parameter is created
                XElement paraElement = new XElement(strParametername, strParameterValue);
                // The new element is appended after all existing children.
                _objXmlDocument.Root.Add(paraElement);

                // Returns the argument itself rather than reading it back from the element.
                return strParameterValue;
            }

        }

    }
}
