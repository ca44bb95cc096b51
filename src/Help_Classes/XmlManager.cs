using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace AutoClickAndTypeNS.Help_Classes
{
    /// <summary>
    /// The manager for handling language XML-files.
    /// </summary>
    class XmlManager
    {
        private string langName;

        public string Language
        {
            get { return langName; }
            set { langName = value; }
        }

        /// <summary>
        /// Creates a new manager object pointing to the xml-file of the given language.
        /// </summary>
        /// <param name="language">The program language to read texts from.</param>
        public XmlManager(string language)
        {
            langName = language;
        }

        /// <summary>
        /// Gets an array of menu item texts from a given path.
        /// </summary>
        /// <param name="control_id">The id attribute of the main control node.</param>
        /// <returns>An array containing the item text values if succcessful, null otherwise.</returns>
        public string[] getControlTextsFromPath(string control_id)
        {
            // Every call reads the language file from disk again; nothing is cached between
            // lookups.
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver set, external entities and DTDs in the file are not fetched.
            xmlDoc.XmlResolver = null;
            // The file lives at StartupPath\language\<lang>\<lang>.xml, for example
            // language\English\English.xml for "English".
            string xmlPath = getXmlLanguagePath();
            try
            {
                xmlDoc.Load(xmlPath);
                // The id is placed inside single quotes in the XPath, so an id holding a quote
                // makes the query fail and the method returns null.
                XmlNodeList itemNodes = xmlDoc.SelectNodes("xml/menu/controls/control[@id='" + control_id + "']/item");
                // SelectNodes returns an empty list when nothing matches, so an unknown id gives
                // an empty array rather than null.
                string[] texts = new string[itemNodes.Count];

                if (itemNodes != null)
                {
                    // Texts keep document order, and callers use that position as the control
                    // index.
                    int i = 0;
                    foreach (XmlNode itemNode in itemNodes)
                    {
                        texts[i] = itemNode.InnerText;
                        i++;
                    }
                    return texts;
                }
                return null;
            }
            catch { return null; }
        }
        /// <summary>
        /// Gets a control node text from its path found in the xml-file.
        /// </summary>
        /// <param name="control_id">The id attribute of the main control node.</param>
        /// <param name="item_id">The id attribute of the specific item (contained in the control node) node.</param>
        /// <returns>A string containing the text if succcessful, empty string "" otherwise.</returns>
        public string getControlTextFromPath(string control_id, string item_id)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            string xmlPath = getXmlLanguagePath();
            try
            {
                xmlDoc.Load(xmlPath);
                // Both ids are quoted inside the XPath in the same way as the list lookup.
                XmlNode controlNode = xmlDoc.SelectSingleNode("xml/menu/controls/control[@id='" + control_id + "']/item[@id='"+item_id+"']");
                if(controlNode != null)
                    return controlNode.InnerText;
                // An empty string stands for a missing item, and the same empty string is returned
                // when loading fails.
                return "";
            }
            catch { return ""; }
        }

        /// <summary>
        /// Gets a string content of a certain node.
        /// </summary>
        /// <param name="node">The node to look in for the content.</param>
        /// <returns>A string of content if found, "not found" otherwise.</returns>
        public string GetTextFromId(string node)
        {
            // Reads the file forward only and returns the first text node after the first element
            // of that name, even one nested deeper.
            XmlTextReader textReader = setTextReader(node);
            // This overload returns "not found" without the exclamation mark when the file or node
            // name is missing, unlike its other exits.
            if (textReader == null) { return "not found"; }
            using (textReader)
            {
                while (textReader.Read())
                {
                    textReader.MoveToElement();
                    if (textReader.NodeType == XmlNodeType.Element && textReader.Name == node)
                    {
                        while (textReader.Read())
                        {
                            textReader.MoveToElement();
                            if (textReader.NodeType == XmlNodeType.Text)
                            {
                                return textReader.Value;
                            }
                        }
                    }
                }
            }
            return "not found!";
        }

        /// <summary>
        /// Gets a string content of a certain node and id.
        /// </summary>
        /// <param name="node">The node to find the string in.</param>
        /// <param name="id">The id of node that the string can be found in.</param>
        /// <returns>A string of content if found, "not found" otherwise.</returns>
        public string GetTextFromId(string node, string id = "")
        {
            XmlTextReader textReader = setTextReader(node);
            if (textReader == null) { return "not found!"; }
            using (textReader)
            {
                while (textReader.Read())
                {
                    textReader.MoveToElement();
                    // Only the element's first attribute is compared with the id, whatever that
                    // attribute's name is; an element with no attributes is passed over.
                    if (textReader.NodeType == XmlNodeType.Element && textReader.Name == node && textReader.AttributeCount > 0 && textReader.GetAttribute(0) == id)
                    {
                        while (textReader.Read())
                        {
                            textReader.MoveToElement();
                            if (textReader.NodeType == XmlNodeType.Text)
                            {
                                return textReader.Value;
                            }
                        }
                    }
                }
            }
            return "not found!";
        }

        /// <summary>
        /// Sets the XmlTextReader to this manager's language Xml file.
        /// </summary>
        /// <param name="node">The content node's name to read from.</param>
        /// <returns>An XmlTextReader object if successful, null otherwise.</returns>
        private XmlTextReader setTextReader(string node)
        {
            // A null or empty language or node name gives null before the file system is touched.
            if (string.IsNullOrEmpty(langName) || string.IsNullOrEmpty(node)) { return null; }
            // Both kinds of lookup read the file at getXmlLanguagePath.
            string xmlPath = getXmlLanguagePath();
            if (File.Exists(xmlPath))
            {
                XmlTextReader reader = new XmlTextReader(xmlPath);
                reader.XmlResolver = null;
                return reader;
            }
            return null;
        }

        /// <summary>
        /// Gets the path to the XmlTextReader for this manager's language Xml file.
        /// </summary>
        /// <returns>The path o the XmlTextReader for this manager's language Xml file</returns>
        private string getXmlLanguagePath()
        {
            return string.Format(@"{0}\{1}.xml", Application.StartupPath + @"\language\" + langName + @"\", langName);
        }
    }
}
