/*
 * Keeps the shared PictureItem.PictureList in step with folders and image files on disk.
 * LoadDirectory walks a folder tree and adds one item per folder, setting each child's ParentID to
 * its parent folder's item ID and listing image files by full path. SyncPictureDataToFolder goes
 * the other way: it recomputes each item's folder from its RelativePath, moves, copies or renames
 * the listed files into it, and rewrites the FileNames keys to the new paths. GetChildPictureItems
 * collects every descendant of an item by following the ParentID links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using UtilLib;
namespace PictureManager.Core
{
    /// <summary>
    /// 工具类
    /// </summary>
    public class Util
    {
        #region -- 静态变量 --
        /// <summary>
        /// 支持图片格式
        /// </summary>
        public static List<string> PicExtension = new List<string> { ".png", ".jpg", ".jpeg", ".ico", ".bmp", ".gif" };
        #endregion

        #region -- Actions --

        /// <summary>
        /// 加载修改目录，会递归加载文件夹
        /// </summary>
        /// <param name="directory">指定被修改的目录名</param>
        /// <param name="parentID">父图片项的ID</param>
        public static bool LoadDirectory(string directory, string parentID)
        {
            // Returns false for a missing folder or for any exception. Items added to PictureList
            // before the exception stay there.
            if (!Directory.Exists(directory)) return false;

            try
            {
                DirectoryInfo directoryInfo = new DirectoryInfo(directory);

                PictureItem item;
                // Folders are matched to existing items by full path. An existing item that still
                // hangs under the root node is re-attached to the given parent, while one under
                // any other parent keeps its parent.
                if (PictureItem.PictureList.Any(p => p.Path == directoryInfo.FullName))
                {
                    item = PictureItem.PictureList.FirstOrDefault(p => p.Path == directoryInfo.FullName);
                    if (item.ParentID == PictureSettings.Instance.PictureRootNode)
                        item.ParentID = parentID;
                }
                else
                {
                    // A newly found folder gets a fresh GUID and the folder's own creation and
                    // last-write times.
                    item = new PictureItem();
                    item.DateCreated = directoryInfo.CreationTime;
                    item.DateModified = directoryInfo.LastWriteTime;
                    item.ID = Guid.NewGuid().ToString();
                    item.ParentID = parentID;
                    item.Name = directoryInfo.Name;
                    item.Path = directoryInfo.FullName;
                    PictureItem.PictureList.Add(item);
                }

                Directory.GetFiles(directory).ToList().ForEach(f =>
                {
                    if (!File.Exists(f)) return;
                    FileInfo file = new FileInfo(f);
                    // The extension is lowercased before the lookup, so 'Photo.JPG' matches
                    // '.jpg'. The stored name drops the extension, giving 'Photo'.
                    if (!PicExtension.Contains(file.Extension.ToLower())) return;
                    if (!item.FileNames.ContainsKey(file.FullName))
                    {
                        IOUtil.SetFile2Normal(file.FullName);
                        item.FileNames.Add(file.FullName, Path.GetFileNameWithoutExtension(file.FullName));
                    }
                });

                // Each subfolder is loaded with this folder's item ID as its parent. LoadDirectory
                // catches its own errors, so a failing subfolder returns false without stopping
                // its siblings.
                Directory.GetDirectories(directory).ToList().ForEach(d =>
                {
                    Util.LoadDirectory(d, item.ID);
                });

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region -- Others Operations --

        public static bool SyncPictureDataToFolder(List<PictureItem> pictureList)
        {
            try
            {
                pictureList.ForEach(p =>
                {
                    // 本机存储
                    p.Path = System.IO.Path.Combine(PictureSettings.Instance.StorageFolder, p.RelativePath).Replace("/", "\\");

                    // ToList takes a copy, so FileNames can be changed inside the loop. Keys are
                    // the current file paths, and values are the wanted names without extension.
                    p.FileNames.ToList().ForEach((file) =>
                    {
                        // 文件不存在 or (文件已在图片目录中 and (名称未变更 or 名字未设置为同文件名))
                        if (!File.Exists(file.Key) ||
                           ((file.Key == Path.Combine(p.Path, Path.GetFileName(file.Key)).Replace("/", "\\")) &&
                            (Path.GetFileNameWithoutExtension(file.Key) == file.Value || !p.IsNameBeFileName)))
                            return;

                        // Example: with Path 'D:\app\data\Cats', value 'Tom' and key
                        // 'E:\in\a.jpg', the result is 'D:\app\data\Cats\Tom.jpg'. If that path is
                        // already a key, the entry is left alone.
                        var newFileName = Path.Combine(p.Path, file.Value).Replace("/", "\\") + Path.GetExtension(file.Key);
                        if (p.FileNames.ContainsKey(newFileName))
                            return;

                        // 图片项的名称变更 and 名字设置为同文件名
                        if (file.Key == Path.Combine(p.Path, Path.GetFileName(file.Key)).Replace("/", "\\") &&
                            Path.GetFileNameWithoutExtension(file.Key) != file.Value && p.IsNameBeFileName)
                        {
                            // An existing file at the target is deleted first, so the move or copy
                            // cannot collide with it.
                            if (File.Exists(newFileName))
                                File.Delete(newFileName);

                            // A file inside the application base directory is moved; a file
                            // outside it is copied and the original stays where it is.
                            if (Path.GetDirectoryName(file.Key).IndexOf(AppDomain.CurrentDomain.BaseDirectory) != -1)
                            {
                                File.Move(file.Key, newFileName);
                                // 修改后路径无任何文件则删除图片文件夹
                                if (!IOUtil.IsHaveFiles(Path.GetDirectoryName(file.Key), true))
                                {
                                    Directory.Delete(Path.GetDirectoryName(file.Key), true);
                                }
                            }
                            else
                                File.Copy(file.Key, newFileName, true);

                            // The key is swapped for the new path and keeps the same name value.
                            p.FileNames.Remove(file.Key);
                            p.FileNames.Add(newFileName, file.Value);
                        }
                        else
                        {
                            // This branch handles files that sit outside the item's folder. The
                            // old key is dropped and replaced by the path where the file ends up.
                            p.FileNames.Remove(file.Key);
                            // A file outside the application base folder is copied and stays where
                            // it is; only folders inside it are deleted once they are empty.
                            bool isOutsideBaseFolder = Path.GetDirectoryName(file.Key).IndexOf(AppDomain.CurrentDomain.BaseDirectory) == -1;
                            // 因更名而创建同名文件
                            if (p.IsNameBeFileName && !p.FileNames.ContainsKey(Path.Combine(p.Path, file.Value).Replace("/", "\\")))
                            {
                                IOUtil.MoveFileToPath(file.Key, p.Path, file.Value + Path.GetExtension(file.Key), isOutsideBaseFolder);
                                p.FileNames.Add(newFileName, file.Value);
                            }
                            else
                            {
                                IOUtil.MoveFileToPath(file.Key, p.Path, isOutsideBaseFolder);
                                p.FileNames.Add(Path.Combine(p.Path, Path.GetFileName(file.Key)).Replace("/", "\\"), file.Value);
                            }

                            // 修改之前路径无任何文件则删除图片文件夹
                            if (!isOutsideBaseFolder && !IOUtil.IsHaveFiles(Path.GetDirectoryName(file.Key), true))
                            {
                                Directory.Delete(Path.GetDirectoryName(file.Key), true);
                            }
                        }
                    });
                });

                // Any exception stops the sync, is logged and yields false. Items and files
                // handled before it keep their changes.
                return true;
            }
            catch (Exception e1)
            {
                UtilLib.Util.Log(LogLevel.Error, e1);
                return false;
            }
        }

        /// <summary>
        /// Appends descendants depth first, each item followed by its own subtree. The ParentID
        /// links must form a tree, since a cycle would recurse without end.
        /// </summary>
        public static void GetChildPictureItems(List<PictureItem> list, string parentID)
        {
            PictureItem.PictureList.Where(p => p.ParentID == parentID).ToList().ForEach(k =>
            {
                list.Add(k);
                GetChildPictureItems(list, k.ID);
            });
        }
        #endregion
    }
}
