/*
 * Holds a picture folder record that is stored through the provider. Items live in one shared
 * list, which PictureList loads on first access under a lock. A parent is found by looking up
 * ParentID in that list, and both RelativePath and IsParentID walk upward that way. The setters
 * mark the item changed only when the value really differs, so the base Save issues an update only
 * after edits. The three data hooks pass the item to the provider.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PictureManager.Core.Provider;

namespace PictureManager.Core
{
    /// <summary>
    /// 图片项：一个文件夹及其图片（完整路径 → 显示名称）。
    /// </summary>
    public class PictureItem : BusinessBase<PictureItem, string>, IComparable<PictureItem>
    {
        private static readonly object syncRoot = new object();
        private static List<PictureItem> pictureList;

        private string parentID;
        private string name;
        private string desc;
        private string path;
        private bool isNameBeFileName;
        private string relativePath;
        private readonly Dictionary<string, string> fileNames = new Dictionary<string, string>();

        /// <summary>
        /// All items, read once from the provider.
        /// </summary>
        public static List<PictureItem> PictureList
        {
            get
            {
                // Only the null check and the load run under the lock, so readers that arrive
                // together on first access trigger a single GetPictures call.
                lock (syncRoot)
                {
                    if (pictureList == null)
                        pictureList = PictureService.Provider.GetPictures();
                }
                return pictureList;
            }
        }

        /// <summary>
        /// The item that stands for the root node.
        /// </summary>
        public static PictureItem RootItem
        {
            get
            {
                // Built fresh on each access. MarkOld runs after the assignments and clears the
                // changed flag that the Name setter raised, so a Save on this item does nothing.
                var item = new PictureItem();
                item.ID = PictureSettings.Instance.PictureRootNode;
                item.Name = item.ID;
                item.MarkOld();
                return item;
            }
        }

        /// <summary>
        /// Asks the provider on each call instead of searching PictureList.
        /// </summary>
        public static PictureItem GetItem(string id)
        {
            return PictureService.Provider.GetPictureItem(id);
        }

        public static void SaveAll()
        {
            PictureService.Provider.SavePictureList();
        }

        public string ParentID
        {
            get { return parentID; }
            set { SetValue(ref parentID, value); }
        }

        public string Name
        {
            get { return name; }
            set { SetValue(ref name, value); }
        }

        public string Desc
        {
            get { return desc; }
            set { SetValue(ref desc, value); }
        }

        public string Path
        {
            get { return path; }
            set { SetValue(ref path, value); }
        }

        public bool IsNameBeFileName
        {
            get { return isNameBeFileName; }
            set
            {
                if (isNameBeFileName == value) return;
                isNameBeFileName = value;
                MarkChanged();
            }
        }

        /// <summary>
        /// Returns the live dictionary; callers edit it in place, and those edits do not call
        /// MarkChanged.
        /// </summary>
        public Dictionary<string, string> FileNames
        {
            get { return fileNames; }
        }

        /// <summary>
        /// When empty, the names of the ancestors below the root and the item's own, as a folder path.
        /// </summary>
        public string RelativePath
        {
            get
            {
                // A stored non-empty value wins; otherwise the path is built from the tree.
                // Example: an item named B whose parent A has no parent in the list gives
                // Combine("A", "B"), which is A\B on Windows.
                if (!string.IsNullOrEmpty(relativePath))
                    return relativePath;
                var names = new List<string> { Name };
                // Each step searches PictureList linearly, and a ParentID that no listed item has
                // ends the walk.
                for (var parent = Parent; parent != null; parent = parent.Parent)
                    names.Insert(0, parent.Name);
                return System.IO.Path.Combine(names.ToArray());
            }
            set { relativePath = value; }
        }

        /// <summary>
        /// Leaving the field empty makes the getter build the path from the parents again on each
        /// read.
        /// </summary>
        public void SetRelativePathEmpty()
        {
            relativePath = string.Empty;
        }

        /// <summary>
        /// True when the item with this id is one of this item's ancestors.
        /// </summary>
        public bool IsParentID(string id)
        {
            // Starts at the parent, so the item's own ID is never compared.
            for (var parent = Parent; parent != null; parent = parent.Parent)
                if (parent.ID == id)
                    return true;
            return false;
        }

        private PictureItem Parent
        {
            get { return PictureList.FirstOrDefault(p => p.ID == ParentID); }
        }

        public int CompareTo(PictureItem other)
        {
            // Orders by Name using current-culture rules; a null other counts as a null name,
            // which string.Compare puts before any non-null name.
            return string.Compare(Name, other == null ? null : other.Name, StringComparison.CurrentCulture);
        }

        // Null and an empty text are the same value: showing an item in a text box changes nothing.
        private void SetValue(ref string field, string value)
        {
            if ((field ?? string.Empty) == (value ?? string.Empty)) return;
            field = value;
            MarkChanged();
        }

        /// <summary>
        /// Called only from the base Save when the item is new and not deleted.
        /// </summary>
        protected override void DataInsert()
        {
            PictureService.Provider.InsertPictureItem(this);
        }

        protected override void DataUpdate()
        {
            PictureService.Provider.UpdatePictureItem(this);
        }

        protected override void DataDelete()
        {
            PictureService.Provider.DeletePictureItem(this);
        }
    }
}
