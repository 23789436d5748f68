// Stand-in for Enterprise Library's configuration source (Microsoft.Practices.EnterpriseLibrary.Common.Configuration),
// which no package registry serves here: only the members that PictureManager.Core.ConfigurationManager implements.
using System;
using System.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration
{
    /// <summary>Marks the parameters that tell a configuration source where to save or remove a section.</summary>
    public interface IConfigurationParameter
    {
    }

    /// <summary>Called when a watched configuration section changes.</summary>
    public delegate void ConfigurationChangedEventHandler(object sender, EventArgs e);

    /// <summary>A source of configuration sections.</summary>
    public interface IConfigurationSource
    {
        ConfigurationSection GetSection(string sectionName);

        void Add(IConfigurationParameter saveParameter, string sectionName, ConfigurationSection configurationSection);

        void Remove(IConfigurationParameter removeParameter, string sectionName);

        void AddSectionChangeHandler(string sectionName, ConfigurationChangedEventHandler handler);

        void RemoveSectionChangeHandler(string sectionName, ConfigurationChangedEventHandler handler);
    }
}
