using Infrastructure.Interface;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Web;
using System.Web.Configuration;

namespace Infrastructure.Configuration
{
    /// <summary>
    /// 配置文件管理器抽象类，封装配置文件的共性
    /// 在异常配置应用系统可以独立灵活的管理配置文件
    /// 从其他方式存取配置文件（内存、数据库...）
    /// 只需要创建子类，封装并实现相应的存取文件的过程，
    /// 接口基本上是通用的，可以在程序中具体实现时进行判断具体使用什么类型实现，
    /// 配置文件存取方式发生改变也只需修改程序的相关代码，算是对设计模式与架构的概念的理解。
    /// </summary>
	public abstract class ConfigurationManagerBase:IConfigurationManager
	{

        #region 成员定义

        private Dictionary<string, IConfigurationSectionHandler> configurationSectionHandlers = new Dictionary<string, IConfigurationSectionHandler>();
        private Dictionary<Type, MethodInfo> configurationSectionMethods = new Dictionary<Type, MethodInfo>();
	
		#endregion

        //配置开启关闭
        private System.Configuration.Configuration configuration = null;

        //是否在web模式下
        private bool isWeb = false;

		#region 构造函数及静态构造函数
		/// <summary>
		/// 使用指定地配置文件的路径实例化配置管理类
		/// 如果传人的为空，默认为应用程序的*.exe.config
		/// 如果传入地不为空，即指定配置文件的路径，如果路径不是相对路径，则获取相对路径到硬盘上进行加载
		/// 如果已经保存有，则直接返回，如过没有则构建并返回。
		/// </summary>
        /// <param name="configFile">配置文件的路径</param>
		#endregion

        protected ConfigurationManagerBase(string configFile)
        {
            //使用WEB配置
            isWeb = (HttpContext.Current != null);

            // Under a web request, or with no file given, the instance falls back to the default
            // configuration and configuration stays null.
            if (isWeb == false && ! string.IsNullOrEmpty(configFile))
            {
                //if it is a relative path, try to make it an absolute path
                if (!Path.IsPathRooted(configFile))
                {
                    // A relative path resolves against the process's current directory, not the
                    // application base.
                    configFile = Path.GetFullPath(configFile);
                }
                //the file must exist
                if (!File.Exists(configFile))
                {
                    throw new ApplicationException("Unable to locate the configuration support file '" + configFile + "' for the configuration file '" + configFile + ".config'");
                }
                //open the confuration file
                configuration = ConfigurationManager.OpenExeConfiguration(configFile);
                // OpenExeConfiguration takes the executable path and looks for a matching
                // ".config" file next to it. So the given path must exist, and so must its
                // ".config" companion.
                if (!configuration.HasFile)
                {
                    throw new ApplicationException("Unable to locate configuration file '" + configFile + ".config'");
                }
            }
        }

        #region 根据配置文件的类型返回相应的配置文件
        /// <summary>
        /// 根据配置文件条类型返回对应类型的实例。
        /// </summary>
        /// <param name="sectionName">配置文件段的类型。如：appSettings， NameValueFileSectionHandler，system.net...</param>
        /// <returns>返回对应类型的实例</returns>
        public object GetSection(string sectionName)
        {
            if (configuration != null)
            {
                ConfigurationSection nativeSection = configuration.GetSection(sectionName);
                if (nativeSection == null)
                    return null;

                // Sections without their own ConfigurationSection type come back as
                // DefaultSection, and their raw XML is parsed by a legacy
                // IConfigurationSectionHandler.
                DefaultSection section = nativeSection as DefaultSection;
                if (section != null)
                {
                    // Use System.Configuration.SectionHandler support in .Net 1.1
                    XmlDocument configXml = new XmlDocument();
                    // root element is optional according to XSD
                    XmlElement storage = configXml.CreateElement("root");
                    // The raw section XML is wrapped in a "root" element, so FirstChild is the
                    // section element itself, which is what Create expects.
                    storage.InnerXml = section.SectionInformation.GetRawXml();

                    IConfigurationSectionHandler handler = null;
                    // Handlers are cached by their declared type string, and the lock keeps
                    // concurrent calls from adding the same key twice.
                    lock (configurationSectionHandlers)
                    {
                        // create a new section storage
                        if (!configurationSectionHandlers.TryGetValue(section.SectionInformation.Type, out handler))
                        {
                            string handlerTypeName = section.SectionInformation.Type;
                            System.Type handlerType;

                            // perform shortname translation to framework type
                            switch (handlerTypeName)
                            {
                                case "System.Configuration.DictionarySectionHandler":
                                    handlerType = typeof(DictionarySectionHandler);
                                    break;
                                case "System.Configuration.IgnoreSectionHandler":
                                    handlerType = typeof(IgnoreSectionHandler);
                                    break;
                                case "System.Configuration.NameValueFileSectionHandler":
                                    handlerType = typeof(NameValueFileSectionHandler);
                                    break;
                                case "System.Configuration.NameValueSectionHandler":
                                    handlerType = typeof(NameValueSectionHandler);
                                    break;
                                case "System.Configuration.SingleTagSectionHandler":
                                    handlerType = typeof(SingleTagSectionHandler);
                                    break;
                                default:
                                    // A type string that is not listed needs an assembly-qualified
                                    // name unless the type is in the calling assembly or mscorlib.
                                    handlerType = System.Type.GetType(handlerTypeName);
                                    break;
                            }

                            // ensure that the loaded type was found
                            if (handlerType == null)
                                throw new ApplicationException("Unable to find Section Handler specified with type '" + handlerTypeName + "'.  The specified type should (at a minimum) specify the full class name (namespace + class name) as well as the assembly (e.g. \"System.Configuration.NameValueSectionHandler, System.Configuration\").  Note that if the assembly that contains the section handler is in the Global Assembly Cache then the full information must be supplied (assembly, version, culture and public key)");

                            object instance = Activator.CreateInstance(handlerType);
                            // A type that does not implement the interface is not cached. It is
                            // created again on every call, and the section then goes through
                            // GetRuntimeObject below.
                            handler = instance as IConfigurationSectionHandler;

                            // only save if we have a valid handler
                            if (handler != null)
                                configurationSectionHandlers.Add(handlerTypeName, handler);
                        }
                    }

                    if (handler != null)
                    {
                        // parent is not useful in this context unless the immediate parent is to be provided
                        // 根据个人的理解就是将字符中的元素添加节点中

                        return handler.Create(/* parent */null, /* context */null, storage.FirstChild);
                    }
                }

                MethodInfo mi;
                lock (configurationSectionMethods)
                {
                    if (!configurationSectionMethods.TryGetValue(nativeSection.GetType(), out mi))
                    {
                        // GetRuntimeObject is non-public on ConfigurationSection, so it is found
                        // by reflection. The MethodInfo is cached per section type to avoid
                        // repeated lookups.
                        mi = nativeSection.GetType().GetMethod("GetRuntimeObject", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
                        configurationSectionMethods.Add(nativeSection.GetType(), mi);
                    }
                }

                return mi.Invoke(nativeSection, null);
            }
            else
            {
                if (isWeb)
                {
                    return WebConfigurationManager.GetSection(sectionName);
                }
                else
                    return ConfigurationManager.GetSection(sectionName);
            }
		}
		#endregion
		
		#region IConfigurationManager 成员

		/// <summary>
		/// 获取任何一个配置文件中的指定段的特定的一个值。如果没有找到这个值，则返回空字符串;
		/// </summary>
        /// <param name="key">制定的键</param>
        /// <returns>返回指定段的特定的一个值。如果没有找到这个值，则返回空字符串</returns>
        public string GetAppSetting(string key)
        {
            return GetAppSetting(key, string.Empty);
        }

        /// <summary>
        /// 获取任何一个配置文件中的指定段的特定的一个值。如果没有找到这个值，则返回指定的默认字符串
        /// </summary>
        /// <param name="key">制定的键</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>指定段的特定的一个值。如果没有找到这个值，则返回指定的默认字符串</returns>
        public string GetAppSetting(string key, string defaultValue)
        {
            string v = this.AppSettings[key];
            if (v == null)
                v = defaultValue;

            return v;
        }

		/// <summary>
		/// 获取配置文件中 appSettings 段的键值集合。
		/// </summary>
		/// <value>The custom settings.</value>
		public NameValueCollection AppSettings
		{
            get
            {
                if (configuration != null)
                {
                    // With an explicit file, appSettings goes through GetSection and its runtime
                    // object, which is cast to NameValueCollection.
                    return (NameValueCollection)GetSection("appSettings");
                }
                else
                {
                    if (isWeb)
                    {
                        return WebConfigurationManager.AppSettings;
                    }
                    else
                        return ConfigurationManager.AppSettings;
                }
            }
		}
		
		/// <summary>
		/// 写An AppSetting 的键值对，不保证可以，不同配置文件，可能这个操作不可行。
		/// </summary>
		/// <param name = "key">Key to write</param>
		/// <param name = "newValue">Value to write</param>
        public void WriteAppSetting(string key, string newValue)
        {
            // Remove and then Add makes this an overwrite, because Add on an existing key would
            // otherwise merge values. This uses configuration directly, so it only works when an
            // explicit file was opened. Reading appSettings through GetSection makes the section
            // read-only, so the file is then opened again to be written.
            if (configuration.AppSettings.IsReadOnly())
                configuration = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = configuration.FilePath }, ConfigurationUserLevel.None);
            configuration.AppSettings.Settings.Remove(key);
            configuration.AppSettings.Settings.Add(key, newValue);
            configuration.Save(ConfigurationSaveMode.Modified);
            // The refresh makes ConfigurationManager re-read the saved section instead of
            // returning cached values.
            ConfigurationManager.RefreshSection("appSettings");
        }
		#endregion
	}
}
