/*
 * Fills a tree view with the log files in the Logs user-data directory, one top-level node per
 * year with month nodes beneath it. The load handler slices the year and month out of each file
 * name and hands them to CheckForParentNode and CheckForChildNode. Those methods add a node only
 * when its name is absent and parses as an integer. Parent positions are tracked by index in
 * dictParentNodes, so the tree is sorted only after every file has been added.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace HotelPostingInterface
{
    public partial class PreviousLogFilesForm : Form
    {
        

        public PreviousLogFilesForm()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// Builds a tree of the log files, named "GaldariaLog" + ddMMyyyy + ".txt": the year from name
        /// characters 15 to 18 as the parent, and the month from characters 13 to 14 as the child.
        /// Any file in the Logs directory whose name is shorter than 19 characters makes Substring
        /// throw.
        /// </summary>
        private void PreviousLogFilesForm_Load(object sender, EventArgs e)
        {
            UserDataFileOperations udfo = new UserDataFileOperations("Logs", string.Empty);

            DirectoryInfo diLogDir  = new DirectoryInfo(udfo.GetDirectoryPath());

            LogFileTreeView.BeginUpdate();

            // Maps a year to the index of its top-level node. The index is the dictionary count at
            // the time the year was added, which equals the node's position because nodes are only
            // appended before Sort.
            Dictionary<String, int>                          dictParentNodes = new Dictionary<string, int>();
            Dictionary<String, Dictionary<String, int>> dictChildNodes   = new Dictionary<String, Dictionary<String, int>>();

            FileInfo[] fileInfoCollection = diLogDir.GetFiles();
            for (int x = 0; x < fileInfoCollection.Length; ++x)
            {
                System.Diagnostics.Debug.WriteLine(fileInfoCollection[x]);
            }

            // A year that fails the parse gets no node and no dictionary entry, so the months of
            // its files are skipped.
            foreach (FileInfo file in diLogDir.GetFiles())
            {
                System.Diagnostics.Debug.WriteLine("File: " + file.FullName + " other: " + file.Name);

                String strChildName = file.Name.Substring(13, 2);
                String strParentName = file.Name.Substring(15, 4);

                CheckForParentNode(strParentName, ref dictParentNodes);

                //nothing should come through if there's no parent to add to now
                if(dictParentNodes.ContainsKey(strParentName))
                {
                    System.Diagnostics.Debug.WriteLine(dictParentNodes[strParentName]);
                    // For two files whose years differ, the first year gets index 0 and the second
                    // index 1. A later file repeating the first year finds its node by name and
                    // reuses index 0.
                    CheckForChildNode(strParentName, strChildName, dictParentNodes[strParentName], ref dictChildNodes);
                }             
            }

            foreach (KeyValuePair<String, int> dictKeyValue in dictParentNodes)
            {
                System.Diagnostics.Debug.WriteLine("Key: " + dictKeyValue.Key + " Value: " + dictKeyValue.Value);
            }

            // Sorting after all the adds keeps the stored indices valid during the loop. Sorting
            // earlier would reorder nodes and make CheckForChildNode add months under the wrong
            // year.
            LogFileTreeView.Sort();
            LogFileTreeView.EndUpdate();
        }

        public void CheckForParentNode(String strParentNodeName, ref Dictionary<String, int> ParentNodes)
        {
            // Nodes.ContainsKey matches the node Name, which is set to the year here. A year
            // already present is neither re-added nor entered into the dictionary again.
            if (!LogFileTreeView.Nodes.ContainsKey(strParentNodeName))
            {
                System.Diagnostics.Debug.WriteLine("TreeNode Collection Does Not Include: " + strParentNodeName);

                if (CheckForIntParseSuccess(strParentNodeName))
                {
                    LogFileTreeView.Nodes.Add(new TreeNode(strParentNodeName) { Name = strParentNodeName});
                    ParentNodes.Add(strParentNodeName, (ParentNodes.Count));
                }
            }
            else
            {
                System.Diagnostics.Debug.WriteLine("TreeNode Exists in Collection");
            }
        }

        public void CheckForChildNode(String strParentNodeName, String strChildNodeName, Int32 nParentNodeID, ref Dictionary<String, Dictionary<String, int>> ChildNodes)
        {
            // nParentNodeID indexes the top-level collection directly, so it must match the node's
            // current position.
            if (!LogFileTreeView.Nodes[nParentNodeID].Nodes.ContainsKey(strChildNodeName))
            {
                System.Diagnostics.Debug.WriteLine("TreeNode Collection Does Not Include: " + strChildNodeName);

                if (CheckForIntParseSuccess(strChildNodeName))
                {
                    LogFileTreeView.Nodes[nParentNodeID].Nodes.Add(new TreeNode(strChildNodeName) { Name = strChildNodeName });
                }
            }
            else
            {
                System.Diagnostics.Debug.WriteLine("TreeNode Exists in Collection");
            }
        }

        public void CheckForGrandChildNode()
        {
            
        }

        public void CheckForGreatGrandChildNode()
        {
            
        }

        /// <summary>
        /// Only FormatException is caught; any other exception from int.Parse propagates. For
        /// example, "ab" returns false.
        /// </summary>
        public bool CheckForIntParseSuccess(String strToCheck)
        {
            try
            {
                int nResult = int.Parse(strToCheck);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }
    }
}
