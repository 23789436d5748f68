using System.IO;

namespace UtilLib
{
    /// <summary>
    /// 文件和目录操作。keepSource 为 true 时复制（源文件留在原处），为 false 时移动。
    /// </summary>
    public static class IOUtil
    {
        /// <summary>
        /// 去除文件的只读属性
        /// </summary>
        public static bool SetFile2Normal(string file)
        {
            return Infrastructure.Configuration.ConfigFileManagement.SetFile2Normal(file);
        }

        public static bool IsHaveFiles(string directory, bool recursive)
        {
            return Directory.Exists(directory) &&
                Directory.GetFiles(directory, "*", recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly).Length > 0;
        }

        public static void MoveFileToPath(string file, string directory, bool keepSource)
        {
            MoveFileToPath(file, directory, Path.GetFileName(file), keepSource);
        }

        /// <summary>
        /// Puts the file into the directory under newName, replacing a file of that name there.
        /// </summary>
        public static void MoveFileToPath(string file, string directory, string newName, bool keepSource)
        {
            if (!File.Exists(file))
                return;
            Directory.CreateDirectory(directory);
            string target = Path.Combine(directory, newName);
            if (Path.GetFullPath(target) == Path.GetFullPath(file))
                return;

            SetFile2Normal(target);
            File.Delete(target);
            if (keepSource)
                File.Copy(file, target);
            else
                File.Move(file, target);
        }

        /// <summary>
        /// Puts every file of the source directory, with its subdirectories, under the target directory.
        /// </summary>
        public static void MovePathToPath(string sourceDirectory, string targetDirectory, bool keepSource)
        {
            if (!Directory.Exists(sourceDirectory))
                return;
            foreach (string file in Directory.GetFiles(sourceDirectory))
                MoveFileToPath(file, targetDirectory, keepSource);
            foreach (string directory in Directory.GetDirectories(sourceDirectory))
                MovePathToPath(directory, Path.Combine(targetDirectory, Path.GetFileName(directory)), keepSource);
            if (!keepSource)
                Directory.Delete(sourceDirectory, true);
        }
    }
}
