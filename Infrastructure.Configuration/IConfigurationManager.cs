/*
 * Declares reading an appSettings value, with or without a fallback value, reading the whole
 * collection, and writing one key's new value.
 */
using System.Collections.Specialized;

namespace Infrastructure.Interface
{
    /// <summary>
    /// 配置文件管理器接口：读取和写入 appSettings 的键值。
    /// </summary>
    public interface IConfigurationManager
    {
        string GetAppSetting(string key);

        string GetAppSetting(string key, string defaultValue);

        NameValueCollection AppSettings { get; }

        void WriteAppSetting(string key, string newValue);
    }
}
