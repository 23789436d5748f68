/*
 * Stores the picture catalogue as one XML file, PictureItem.xml in the storage folder, and keeps
 * it in step with the shared static PictureItem.PictureList. Insert, delete, update and
 * SavePictureList change that list in memory and then rewrite the whole file through
 * WritePictureFile. Before writing, WritePictureFile has Util.SyncPictureDataToFolder move or
 * rename each item's image files into its folder, so the paths written are those after the move.
 * GetPictures rebuilds items from the file, while GetPictureItem looks only in the in-memory list.
 * Storage, backup and root-node names come from ConfigurationManager app settings with fixed
 * defaults, and a separate settings.xml holds a flat set of named values.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using UtilLib;

namespace PictureManager.Core.Provider
{
    public class XmlProvider : PictureProvider
    {
        #region -- Picture Operations --

        /// <summary>
        /// Every change rewrites the full file and re-syncs every item's files, so the cost grows
        /// with the catalogue and not with the size of the change.
        /// </summary>
        public override void InsertPictureItem(PictureItem item)
        {
            List<PictureItem> list = PictureItem.PictureList;
            list.Add(item);

            WritePictureFile(list);
        }

        public override void DeletePictureItem(PictureItem item)
        {
            List<PictureItem> list = PictureItem.PictureList;

            list.Remove(item);

            WritePictureFile(list);
        }

        /// <summary>
        /// Whatever Remove matches under PictureItem's equality is dropped and the item is
        /// appended, so the rewritten file lists it last until a load sorts the items again.
        /// </summary>
        public override void UpdatePictureItem(PictureItem item)
        {
            List<PictureItem> list = PictureItem.PictureList;

            list.Remove(item);
            list.Add(item);

            WritePictureFile(list);
        }

        /// <summary>
        /// Returns an empty list when the file is missing; any parse error is logged and thrown, so
        /// no part of the catalogue is taken for the whole of it and written back.
        /// </summary>
        public override List<PictureItem> GetPictures()
        {
            List<PictureItem> items = new List<PictureItem>();

            // StorageFolder is joined to the name by plain concatenation, so it needs a trailing
            // separator. The default 'app_data/' gives '<base>app_data/PictureItem.xml'.
            string fileName = StorageFolder + typeof(PictureItem).Name + ".xml";
            if (!System.IO.File.Exists(fileName))
                return items;

            try
            {
                XmlDocument doc = new XmlDocument();
                // A null resolver keeps Load from fetching external DTDs or entities that the file
                // refers to.
                doc.XmlResolver = null;
                doc.Load(fileName);

                // The path is relative to the document, so only Item elements directly under a
                // root named Picture are read; any other root yields an empty list.
                XmlNodeList nodes = doc.SelectNodes("Picture/Item");
                if (nodes != null)
                    foreach (XmlNode node in nodes)
                    {
                        PictureItem item = new PictureItem();

                        // A missing ID or ParentID is replaced by a fresh GUID on every load. Such
                        // an item therefore gets a different ID each time, and its ParentID
                        // matches no other item.
                        item.ID = node.Attributes["ID"] == null ? Guid.NewGuid().ToString() : node.Attributes["ID"].InnerText;
                        item.ParentID = node.Attributes["ParentID"] == null ? Guid.NewGuid().ToString() : node.Attributes["ParentID"].InnerText;
                        item.Name = node.Attributes["Name"] == null ? null : node.Attributes["Name"].InnerText;
                        item.Desc = node.Attributes["Desc"] == null ? null : node.Attributes["Desc"].InnerText;
                        // bool.Parse throws on anything but true or false in any case. The
                        // exception reaches the catch below, which aborts the whole load.
                        item.IsNameBeFileName = node.Attributes["IsNameBeFileName"] == null ? false : bool.Parse(node.Attributes["IsNameBeFileName"].InnerText);
                        item.Path = node.Attributes["Path"] == null ? null : node.Attributes["Path"].InnerText;
                        item.RelativePath = node.Attributes["RelativePath"] == null ? null : node.Attributes["RelativePath"].InnerText;

                        // 处理基类属性
                        GetBusinessBase<PictureItem, string>(item, node);

                        // The writer emits picFiles as the only child of Item, and whitespace
                        // nodes are dropped on load, so ChildNodes[0] is that list. An entry
                        // without a Path is skipped, and a repeated Path keeps its first Name.
                        if (node.ChildNodes.Count > 0)
                        {
                            foreach (XmlNode subNode in node.ChildNodes[0].ChildNodes)
                            {
                                string key = subNode.Attributes["Path"] == null ? null : subNode.Attributes["Path"].InnerText;
                                if (key != null && !item.FileNames.ContainsKey(key))
                                    item.FileNames.Add(key, subNode.Attributes["Name"] == null ? null : subNode.Attributes["Name"].InnerText);
                            }
                        }
                        items.Add(item);
                        item.MarkOld();
                    }

                // List.Sort with no comparer relies on PictureItem's default comparison.
                items.Sort();
            }
            catch (Exception ex)
            {
                UtilLib.Util.Log(LogLevel.Error, ex);
                throw;
            }

            return items;
        }

        public override PictureItem GetPictureItem(string id)
        {
            // Looks only in the in-memory list, never in the file. An unknown ID yields a new,
            // empty PictureItem rather than null, and it is marked with MarkOld just like a found
            // one.
            PictureItem item = PictureItem.PictureList.Find(p => p.ID == id) ?? new PictureItem();

            item.MarkOld();
            return item;
        }

        public override void SavePictureList()
        {
            WritePictureFile(PictureItem.PictureList);
        }

        private void WritePictureFile(List<PictureItem> list)
        {
            // The sync runs first because it can move files and change each item's Path and
            // FileNames keys. It reports failure only through its return value, so the file is
            // written even if the sync stopped part way.
            Util.SyncPictureDataToFolder(PictureItem.PictureList);

            string fileName = StorageFolder + typeof(PictureItem).Name + ".xml";

            if (!System.IO.Directory.Exists(StorageFolder))
                System.IO.Directory.CreateDirectory(StorageFolder);

            if (System.IO.File.Exists(fileName))
            {
                // An existing file is truncated to zero length before the writer opens it.
                var f = System.IO.File.Create(fileName);
                f.Close();
                f.Dispose();
            }

            using (var writer = new XmlTextWriter(fileName, System.Text.Encoding.UTF8))
            {
                writer.Formatting = Formatting.Indented;
                writer.Indentation = 4;

                // The argument true adds standalone="yes" to the XML declaration.
                writer.WriteStartDocument(true);
                //根节点
                writer.WriteStartElement("Picture");

                // WriteAttributeString writes a null Name, Desc, Path or RelativePath as an empty
                // attribute, so on the next load those fields come back as empty strings, not
                // null.
                list.ForEach(pic =>
                {
                    //图片项
                    writer.WriteStartElement("Item");
                    writer.WriteAttributeString("ParentID", pic.ParentID.ToString());
                    writer.WriteAttributeString("ID", pic.ID.ToString());
                    writer.WriteAttributeString("Name", pic.Name);
                    writer.WriteAttributeString("Desc", pic.Desc);
                    // bool.ToString gives True or False, which is the form bool.Parse reads back.
                    writer.WriteAttributeString("IsNameBeFileName", pic.IsNameBeFileName.ToString());
                    writer.WriteAttributeString("Path", pic.Path);
                    writer.WriteAttributeString("RelativePath", pic.RelativePath);

                    // TKey is passed explicitly because it appears only in the constraint and
                    // cannot be inferred from the arguments.
                    this.WriteBusinessBase<PictureItem, string>(pic, writer);

                    // Items with no files get no picFiles element, and the reader's ChildNodes
                    // check then skips them.
                    if (pic.FileNames.Count > 0)
                    {
                        writer.WriteStartElement("picFiles");

                        pic.FileNames.ToList().ForEach(file =>
                            {
                                writer.WriteStartElement("Item");
                                writer.WriteAttributeString("Name", file.Value);
                                writer.WriteAttributeString("Path", file.Key);
                                writer.WriteEndElement();//picFile
                            });

                        writer.WriteEndElement();//picFiles
                    }
                    writer.WriteEndElement();//Item
                    // Each item is marked as it is written, so if writing fails on a later item
                    // the earlier ones are already marked.
                    pic.MarkOld();
                });

                writer.WriteEndElement();//Picture
            }
        }

        // 处理业务基类的信息
        private void GetBusinessBase<T, TKey>(T item, XmlNode node) where T : BusinessBase<T, TKey>, new()
        {
            // Dates that are missing or fail to parse load as DateTime.MinValue. They are read in
            // the invariant culture they are written in.
            DateTime tmp = DateTime.MinValue;
            if (!(node.Attributes["DateCreated"] != null && DateTime.TryParse(node.Attributes["DateCreated"].InnerText, CultureInfo.InvariantCulture, DateTimeStyles.None, out tmp)))
            {
                item.DateCreated = DateTime.MinValue;
            }
            else
            {
                item.DateCreated = tmp;
            }

            tmp = DateTime.MinValue;
            if (!(node.Attributes["DateModified"] != null && DateTime.TryParse(node.Attributes["DateModified"].InnerText, CultureInfo.InvariantCulture, DateTimeStyles.None, out tmp)))
            {
                item.DateModified = DateTime.MinValue;
            }
            else
            {
                item.DateModified = tmp;
            }
        }

        private void WriteBusinessBase<T, TKey>(T item, XmlTextWriter writer) where T : BusinessBase<T, TKey>, new()
        {
            // Written in the invariant culture, so a file reads back the same under any culture.
            writer.WriteAttributeString("DateCreated", item.DateCreated.ToString(CultureInfo.InvariantCulture));
            writer.WriteAttributeString("DateModified", item.DateModified.ToString(CultureInfo.InvariantCulture));
        }

        #endregion

        #region -- Properties --

        /// <summary>
        /// Removes every '~/' from the configured location and resolves the rest against the
        /// application base directory. A rooted location comes back unchanged from Path.Combine.
        /// </summary>
        internal string StorageFolder
        {
            get
            {
                string sFolder = this.StorageLocation().Replace("~/", string.Empty);
                return System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sFolder);
            }
        }

        #endregion

        #region -- Other Operations --

        /// <summary>
        /// An empty or missing setting falls back to '~/app_data/'. PictureRootNode and
        /// BackupLocation below follow the same rule with their own defaults.
        /// </summary>
        public override string StorageLocation()
        {
            return string.IsNullOrEmpty(ConfigurationManager.Instance.AppSettings["StorageLocation"]) ?
                "~/app_data/" : ConfigurationManager.Instance.AppSettings["StorageLocation"];
        }

        public override string PictureRootNode()
        {
            return string.IsNullOrEmpty(ConfigurationManager.Instance.AppSettings["PictureRootNode"]) ?
                "ROOT" : ConfigurationManager.Instance.AppSettings["PictureRootNode"];
        }

        public override string BackupLocation()
        {
            return string.IsNullOrEmpty(ConfigurationManager.Instance.AppSettings["BackupLocation"]) ?
            "~/app_data/Backup/" : ConfigurationManager.Instance.AppSettings["BackupLocation"];
        }

        public override System.Collections.Specialized.StringDictionary LoadSettings()
        {
            // Uses the same concatenation with StorageFolder as the picture file, so the folder
            // text needs its trailing separator here too.
            var fileName = string.Format("{0}settings.xml", StorageFolder);
            if (!System.IO.File.Exists(fileName))
                return new System.Collections.Specialized.StringDictionary();

            var d = new System.Collections.Specialized.StringDictionary();
            var xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(fileName);

            // Each attribute of the root settings element becomes one entry. StringDictionary
            // lowercases keys, so two attributes that differ only in case make Add throw, and
            // nothing here catches it.
            var settings = xmlDoc.SelectSingleNode("settings");
            if (settings != null)
                foreach (XmlAttribute att in settings.Attributes)
                {
                    var key = att.Name;
                    var val = att.InnerText;
                    d.Add(key, val);
                }

            return d;
        }

        public override void SaveSettings(System.Collections.Specialized.StringDictionary settings)
        {
            if (settings == null)
            {
                throw new System.ArgumentNullException("settings");
            }

            var fileName = string.Format("{0}settings.xml", StorageFolder);

            var xws = new XmlWriterSettings { Indent = true };

            // XmlWriter.Create replaces an existing file. Unlike WritePictureFile, this method
            // does not create the storage folder, so it must already exist.
            using (var writer = XmlWriter.Create(fileName, xws))
            {
                writer.WriteStartElement("settings");

                // Keys come back lowercased from StringDictionary, so a value stored under 'Theme'
                // is saved as the attribute 'theme'. A key that is not a valid XML name makes the
                // writer throw.
                foreach (string key in settings.Keys)
                {
                    writer.WriteAttributeString(key, settings[key]);
                }

                writer.WriteEndElement();
            }
        }

        #endregion
    }
}
