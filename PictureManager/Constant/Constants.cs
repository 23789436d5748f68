/*
 * Holds the string keys of the two views that menu entries can open.
 */
namespace PictureManager.Constant
{
    public class Constants : Infrastructure.Interface.Constant.Constants
    {
        public const string MaintenanceView = "MaintenanceView";
        public const string SettingView = "SettingView";
    }
}
