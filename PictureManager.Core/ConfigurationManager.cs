/*
 * Keeps one shared configuration object, built during type initialization. Its base configuration
 * is read from PictureManager.dll in the folder of this assembly, and a key/value layout table is
 * loaded from Layout\CustomizedLayout.xml beside it. Callers change CustomizedLayoutTable in place
 * and then call SaveCustomizedLayout, which writes the whole table back as a DataSet table with
 * key and value columns. GetSection returns the base class's section cast to ConfigurationSection.
 */
using System;
using System.IO;
using Infrastructure.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using System.Collections;
using System.Data;

namespace PictureManager.Core
{
    public class ConfigurationManager : ConfigurationManagerBase, IConfigurationSource
    {
        public Hashtable CustomizedLayoutTable;

        #region -- 单列模式 --
        private static readonly ConfigurationManager settings = new ConfigurationManager();
        public static ConfigurationManager Instance
        {
            get { return settings; }
        }

        /// <summary>
        /// Reaches the constructor only through the static field. Load errors are caught inside
        /// LoadCustomizedLayout, so construction goes on with whatever entries were read.
        /// </summary>
        private ConfigurationManager()
            : base(System.IO.Path.Combine(Path.GetDirectoryName(typeof(ConfigurationManager).Assembly.Location), "PictureManager.dll"))
        {
            this.CustomizedLayoutTable = this.LoadCustomizedLayout() ?? new Hashtable();
        }
        #endregion

        #region IConfigurationSource Members

        public void Add(IConfigurationParameter saveParameter, string sectionName, System.Configuration.ConfigurationSection configurationSection)
        {
        }

        public void AddSectionChangeHandler(string sectionName, ConfigurationChangedEventHandler handler)
        {
        }

        /// <summary>
        /// 'new' hides the base GetSection. The explicit cast throws if the base returns something
        /// that is not a ConfigurationSection.
        /// </summary>
        public new System.Configuration.ConfigurationSection GetSection(string sectionName)
        {
            return (System.Configuration.ConfigurationSection)base.GetSection(sectionName);
        }

        public void Remove(IConfigurationParameter removeParameter, string sectionName)
        {
        }

        public void RemoveSectionChangeHandler(string sectionName, ConfigurationChangedEventHandler handler)
        {
        }

        #endregion

        #region- 配置文件操作 -

        /// <summary>
        /// 保存配置文件的更改
        /// </summary>
        public void SaveCustomizedLayout()
        {
            // Any failure, such as a denied write or a bad path, is printed to the console and the
            // caller is not told; the file on disk then keeps its previous content or stays
            // absent.
            try
            {
                string configFilePath = Path.Combine(Path.GetDirectoryName(typeof(ConfigurationManager).Assembly.Location), @"Layout\CustomizedLayout.xml");
                if (!Directory.Exists(Path.GetDirectoryName(configFilePath)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(configFilePath));
                }
                var ds = new DataSet();
                var dt = new DataTable();
                dt.Columns.Add(new DataColumn("key"));
                dt.Columns.Add(new DataColumn("value"));
                ds.Tables.Add(dt);
                // Each entry becomes one row. With no entries, the file holds only the empty
                // DataSet element.
                foreach (DictionaryEntry item in this.CustomizedLayoutTable)
                {
                    var dr = dt.NewRow();
                    dr["key"] = item.Key;
                    dr["value"] = item.Value;
                    dt.Rows.Add(dr);
                }
                ds.WriteXml(configFilePath);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// 加载配置文件
        /// </summary>
        private Hashtable LoadCustomizedLayout()
        {
            var result = new Hashtable();
            try
            {
                var configFilePath = Path.Combine(Path.GetDirectoryName(typeof(ConfigurationManager).Assembly.Location), @"Layout\CustomizedLayout.xml");
                if (File.Exists(configFilePath))
                {
                    var ds = new DataSet();
                    ds.ReadXml(configFilePath);
                    // A file saved with no rows contains no table, so Tables[0] throws and the
                    // catch leaves the result empty. The data is read without a schema, so keys
                    // and values come back as strings.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // A repeated key makes Hashtable.Add throw. The catch then keeps only the
                        // rows read before it.
                        result.Add(dr["key"], dr["value"]);
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
            return result;
        }
        #endregion
    }
}
