namespace MelbeZo
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Windows.Forms;

    public class XMLConfig
    {
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(XMLConfig));

        private FrmParent myParent;
        private XmlDocument doc = new XmlDocument();
        private string filePath;

        /// <summary>
        /// This class is coded for operation with a XML-config
        /// </summary>
        /// <param name="FileName">XML-config file to use</param>
        /// <param name="MyParent">Reference to the main thread</param>
        /// <param name="UserAppDataPath">True for using the Applicationpath, false for selfpath (of current executable)</param>
        public XMLConfig(string FileName, FrmParent MyParent, bool UserAppDataPath)
        {
            myParent = MyParent;
            if (UserAppDataPath)
            {
                // Drops the last folder of UserAppDataPath, the version folder, so every build of
                // the application reads the same file.
                filePath = Path.Combine(Path.GetDirectoryName(Application.UserAppDataPath), FileName);
            }
            else
            {
                // A relative name is resolved against the process's current directory when loading
                // and saving.
                filePath = FileName;
            }
        }

        /// <summary>
        /// Loads a XML-configfile from disk.
        /// </summary>
        /// <param name="create">Create=true allows the function to create the the cfg-file if not found</param>
        /// <returns></returns>
        public bool LoadXMLFromFile(bool create)
        {
            try
            {
                // Without a resolver, external DTDs and entities referenced by the file are not
                // fetched.
                doc.XmlResolver = null;
                doc.Load(filePath);
                return true;
            }
            catch (Exception ex)
            {
                // Any load failure lands here, not only a missing file; with create set, filePath
                // is rewritten with an empty root.
                if (!create)
                {
                    myParent.ExceptionHappened = true;
                    log.Error("LoadXMLFromFile, !create: " + ex.ToString());
                    // The original exception is only in the log; callers see this generic one.
                    throw new Exception("xmldoc.Load() failed! File may not exist!");
                }
                else
                {
                    XmlNode dcl = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
                    XmlElement root = doc.CreateElement("oblaria.config");
                    root.InnerText = "";
                    doc.AppendChild(dcl);
                    doc.AppendChild(root);
                    doc.Save(filePath);

                    log.Info("XML config file: " + filePath + " did not exist. XML config created.");
                    // False tells the caller the config was just created and holds no settings.
                    return false;
                }
            }
        }

        /// <summary>
        /// Returns the InnerText values of all nodes selected
        /// </summary>
        /// <param name="NodeName">Like "//XmlConfig/Folders/*"</param>
        /// <returns></returns>
        public string[] GetInnerTextMultiple(string NodeName)
        {
            try
            {
                List<string> resultList = new List<string>();
                // An invalid XPath throws and yields null; no match yields an empty array.
                XmlNodeList xnl = doc.SelectNodes(NodeName);
                foreach (XmlNode node in xnl)
                {
                    resultList.Add(node.InnerText);
                }
                string[] result = new string[resultList.Count];
                resultList.CopyTo(result, 0);
                return result;
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("GetInnerTextMultiple: " + ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns the Innertext from the first node on given nodename path.
        /// </summary>
        /// <param name="NodeName">Selected xml node</param>
        /// <returns></returns>
        public string GetInnerTextSingle(string NodeName)
        {
            try
            {
                XmlNode xl = doc.SelectSingleNode(NodeName);
                // No match makes xl null, so a missing setting reads as "0", while other failures
                // read as an empty string.
                return xl.InnerText;
            }
            catch (NullReferenceException nex)
            {
                return "0";
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("GetInnerTextSingle: " + ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// Deletes all childnodes of selected node.
        /// Given nodename has to point a reference not directly to the nodes to be deleted!
        /// Good example: "//XmlConfig/Folders/Folder/*"
        /// </summary>
        /// <param name="NodeName">XML node selection string</param>
        public void DeleteNodesMultiple(string NodeName)
        {
            try
            {
                XmlNodeList xnl = doc.SelectNodes(NodeName); 

                // Snapshot the selection first so removing nodes does not disturb its enumeration.
                foreach (XmlNode node in xnl.Cast<XmlNode>().ToList())
                {
                    node.ParentNode.RemoveChild(node);
                }

                doc.Save(filePath);
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("DeleteNodesMultiple: " + ex.ToString());
            }
        }

        /// <summary>
        /// Write multiple nodes, the existing Childnodes are overwritten, it doesn't merge entries!
        /// </summary>
        /// <param name="TextToWrite">String array to write the values of the newly created nodes</param>
        /// <param name="NodeName">Node to succesivly create and write to</param>
        /// <param name="ParentNode">Xpath to the parent/root element of the previously given NodeName(s). Like: /XmlConfig/Folders</param>
        public void WriteInnerTextMultiple(string[] TextToWrite, string NodeName, string ParentNode)
        {
            try
            {
                int i = 0;
                // Create ParentNode if null/nonexistent
                if (doc.SelectSingleNode(ParentNode) == null)
                {

                    // Only the last path segment is created and it goes under the root, so a
                    // ParentNode like "//Folders" or "/<root>/Folders" then finds it.
                    string newNodeName = ParentNode;
                    XmlNode rootNode = doc.DocumentElement;
                    while (newNodeName.StartsWith("/"))
                    {
                        newNodeName = newNodeName.Remove(0, 1);
                    }
                    newNodeName = newNodeName.Substring(newNodeName.LastIndexOf('/') + 1);
                    XmlNode newNode = doc.CreateElement(newNodeName);
                    rootNode.AppendChild(newNode);
                    doc.Save(filePath);
                }

                foreach (string tempText in TextToWrite)
                {
                    // Null entries are skipped, but i still advances so it stays equal to the
                    // current index.
                    if (tempText != null)
                    {
                        XmlNode xn = doc.CreateElement(NodeName);
                        xn.InnerText = TextToWrite[i];
                        // Each value is appended after the parent's existing children and saved at
                        // once.
                        doc.SelectSingleNode(ParentNode).AppendChild(xn);
                        doc.Save(filePath);
                    }
                    i++;
                }
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("WriteInnerTextMultiple: " + ex.ToString());
            }
        }

        /// <summary>
        /// Replace the inner text of the first existing node on the given path, if no nodes where found, it creates one.
        /// </summary>
        /// <param name="TextToWrite">Text to write</param>
        /// <param name="NodeName">Xpath to specific node</param>
        public void ReplaceInnerText(string TextToWrite, string NodeName)
        {
            try
            {
                XmlNode xn = doc.SelectSingleNode(NodeName);
                xn.InnerText = TextToWrite;
                doc.Save(filePath);
            }
            catch (NullReferenceException nulex)
            {
                // Exceptions thrown in this handler are not caught by the next one and reach the
                // caller.
                XmlNode rootNode = doc.DocumentElement;
                XmlNode xn = CreateNode(NodeName);
                // CreateNode may return a node already in the document; appending it again moves
                // it to the end of the root.
                if (xn != rootNode)
                {
                    rootNode.AppendChild(xn);
                }
                doc.Save(filePath);

                // Selected again because CreateNode returns the top of the path, e.g. A for
                // "/A/B", not the leaf.
                XmlNode xfn = doc.SelectSingleNode(NodeName);
                xfn.InnerText = TextToWrite;
                doc.Save(filePath);
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("ReplaceInnerText: " + ex.ToString());
            }
        }

        /// <summary>
        /// Creates a standardized XMLConfig NodeName with Path to it.
        /// Input like: /Node/Subnode/Subsubnode
        /// </summary>
        /// <param name="NodeName"></param>
        /// <returns></returns>
        public XmlNode CreateNode(string NodeName)
        {
            try
            {
                string newNodeName = NodeName;
                while (newNodeName.StartsWith("/"))
                {
                    newNodeName = newNodeName.Remove(0, 1);
                }

                //Only Root should remain, all the other stripped
                if (newNodeName.Contains('/'))
                { // Nodes which have children, generated sequential
                    // For "A/B/C" length is 1, result becomes "A" and the rest "B/C".
                    int length = newNodeName.IndexOf('/');
                    char[] MyChar = new char[length];
                    newNodeName.CopyTo(0, MyChar, 0, length);
                    string result = new string(MyChar);

                    newNodeName = newNodeName.Remove(0, length + 1);

                    // If multiple childs wanted, generate sequentially
                    if (newNodeName.Contains('/'))
                    {
                        // Deeper paths always get a new, detached top element; only two-level
                        // paths reuse an existing one.
                        XmlNode toSelectRoot = doc.CreateElement(result);
                        XmlNode subNodes = CreateNode(newNodeName);
                        toSelectRoot.AppendChild(subNodes);
                        return toSelectRoot;
                    }
                    else
                    { // Normal childnode(name) or path-creation with bit more work
                        string cmpNodePath = "//" + result;
                        // '//' matches the first element of that name anywhere in the document,
                        // not only under the root.
                        XmlNode toSelectRoot = doc.SelectSingleNode(cmpNodePath);
                        if (toSelectRoot == null)
                        { // If not existing, create it
                            toSelectRoot = doc.CreateElement(result);
                        }
                        XmlNode subNode = doc.CreateElement(newNodeName);
                        toSelectRoot.AppendChild(subNode);
                        return toSelectRoot;
                    }
                }
                else
                { // Only one name wanted, basecase
                    // Only this case appends to the root and saves by itself.
                    XmlNode rootNode = doc.DocumentElement;
                    XmlNode xn = doc.CreateElement(newNodeName);
                    rootNode.AppendChild(xn);
                    doc.Save(filePath);
                    return xn;
                }
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("CreateNode: " + ex.ToString());
                return null;
            }
        }
    }
}
