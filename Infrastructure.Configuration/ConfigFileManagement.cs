using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.IO;
using System.Configuration;

namespace Infrastructure.Configuration
{
	/// <summary>
	/// Config file management.
	/// </summary>
	public class ConfigFileManagement
	{
		/// <summary>
		/// 获取系统配置文件的路径
		/// </summary>
		public static string ConfigFilepath
		{
			get
			{
				string configpath;

				try
				{
					configpath = ConfigurationManager.AppSettings["ConfigFilepath"];
				}
				catch
				{
					throw new Exception ("The Configure File is not exists.");
				}

				// A missing key or a folder that does not exist falls back to the application base
				// directory, so callers always get an existing folder.
				if (configpath==null || !Directory.Exists (configpath))
					configpath = AppDomain.CurrentDomain.BaseDirectory;

				return configpath;
			}
		}

		/// <summary>
		/// 根据系统配置文件的路径和文件名获取完整的配置文件名
		/// </summary>
		/// <param name="filename">
		/// 配置文件名
		/// </param>
		/// <returns>
		/// System.String
		/// </returns>
		public static string GetFullname (string filename)
		{

			string fullname = filename;
			if (!File.Exists (filename)) {
				// Only the last backslash segment is kept, so any folders in a name that was not
				// found are replaced by the configured folder.
				string[] array = filename.Split (new char[] {'\\'});
				fullname = array.Length > 0 ? array[array.Length-1] : filename;
				// The folder and the name are joined with no separator, so the configured folder
				// must end with a backslash. For example "C:\cfg\" and "a.xml" give
				// "C:\cfg\a.xml".
				fullname = string.Format ("{0}{1}", ConfigFilepath, fullname);
			}

			return fullname;
		}

		/// <summary>
		/// Sets the file2 normal.
		/// </summary>
		/// <returns>
		/// The file2 normal.
		/// </returns>
		/// <param name='filename'>
		/// Filename.
		/// </param>
		public static bool SetFile2Normal (string filename)
		{
			if (File.Exists (filename)) {
				FileInfo file = new FileInfo (filename);

				//去除文件的只读属性
				file.Attributes = FileAttributes.Normal;
				return true;
			} else 
				return false;
		}

		/// <summary>
		/// 保存一个Object
		/// </summary>
		/// <param name="setting"></param>
		public static void Save (object setting)
		{
			//the filename as ClassName+.xml
			string filename = setting.GetType ().Name + ".xml";

			Save (setting, filename);
		}

		/// <summary>
		/// 保存一个Object
		/// </summary>
		/// <param name="setting"></param>
		public static void Save (object setting, string filename)
		{
			TextWriter writer = null;
			string fullname = GetFullname (filename);

			try {
				// A read-only attribute is cleared before writing so that an existing file can be
				// overwritten.
				SetFile2Normal (fullname);

				//create object serializer
				XmlSerializer serializer = new XmlSerializer (setting.GetType ());

				// The file is overwritten, not appended to.
				writer = new StreamWriter (fullname, false);
				serializer.Serialize (writer, setting);
			} catch (Exception ex) {
				// Failures are written to the console and passed on, so the caller knows that
				// nothing was saved.
				System.Console.Write (ex.StackTrace);
				throw;
			}
			finally {
				if (writer!=null)
					writer.Close ();
			}

		}

		/// <summary>
		/// 读取配置文件, 文件名按配置文件类型显示。
		/// </summary>
		public static object Load (Type type)
		{
			return Load (type, false);
		}

		/// <summary>
		/// 读取配置文件, 文件名按配置文件类型显示。
		/// 如果文件不存在autoCreateFile为false，返回类型的实例
		/// 如果文件不存在autoCreateFile为true，则创建文件并保存，然后返回类型的实例
		/// </summary>
		/// <param name="type"></param>
		public static object Load (Type type, bool autoCreateFile)
		{
			string filename = type.Name + ".xml";

			return Load (type, filename, autoCreateFile);
		}

		/// <summary>
		/// 读取配置文件
		/// </summary>
		/// <param name="type">文件读取后的类型</param>
		/// <param name="filename">文件的名字； 默认为 类型的名字 .xml</param>
		/// <param name="autoCreateFile">如果文件不存在</param>
		/// <returns>返回类型的对象。	</returns>
		public static object Load (Type type, string filename, bool autoCreateFile)
		{
			FileStream fs = null;

			// An empty name falls back to the type name plus ".xml". A null name throws here
			// before any file access.
			if (filename.Length == 0)
				filename = type.Name + ".xml";

			object settings;
			string fullname;

			try {
				fullname = GetFullname (filename);

				if (!File.Exists (fullname)) {
					if (autoCreateFile) {
						// The default instance is saved under the relative name, and then the same
						// full path is resolved again and read back.
						Save (Activator.CreateInstance (type), filename);
					} else
						throw new Exception (string.Format ("The file:{0} is not exists.", fullname));
				}

				fs = new FileStream (fullname, FileMode.Open);

				XmlSerializer serializer = new XmlSerializer (type);

				settings = serializer.Deserialize (fs);
			} finally {
				//文件一定要显示的关闭。它保曾的。net的缓存机制不好。
				if (fs != null)
					fs.Close ();
			}

			return settings;
		}

		/// <summary>
		/// 读取定义在一个同类型的List的xml文件
		/// 如果文件不存在，则抛出异常
		/// </summary>
		/// <param name="itemtype">List中的元素类型</param>
		/// <param name="filename">文件名</param>
		/// <returns></returns>
		public static ArrayList LoadList (Type itemtype, string filename)
		{
			XmlReader reader = null;
			ArrayList al = new ArrayList ();

			try {
				string fullname = GetFullname (filename);

				if (!File.Exists (fullname))
					throw new Exception (string.Format ("The file:{0} is not exists.", fullname));

				XmlTextReader textReader = new XmlTextReader (new StreamReader (fullname));
				// A null resolver keeps DTDs and external entities in the file from being fetched.
				textReader.XmlResolver = null;
				reader = textReader;

				//读取文件				
				XmlSerializer serializer = new XmlSerializer (itemtype);

				//按视图的元素类型读取
				while (!reader.EOF) {
					// Each element named like the item type is deserialized in place, which moves
					// the reader past it. Every other node is skipped one step at a time, so the
					// loop always advances.
					if (reader.IsStartElement (itemtype.Name) && reader.NodeType == XmlNodeType.Element) {
						//用serializer反序列化读取的对象
						al.Add (serializer.Deserialize (reader));
					} else
						reader.Read ();
				}
			} finally {
				if (reader != null)
					reader.Close ();
			}

			return al;
		}
	}
}
