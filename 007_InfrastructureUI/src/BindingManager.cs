using System.Reflection;
using System.Windows.Forms;
using Infrastructure.UI.Abstract;

namespace Infrastructure.UI
{
    /// <summary>
    /// 绑定管理器：TextBox 和 ComboBox 绑定 Text，CheckBox 绑定 Checked。
    /// </summary>
    public class BindingManager : AbstractBindingManager
    {
        private static readonly BindingManager instance = new BindingManager();

        public static BindingManager Instance
        {
            get { return instance; }
        }

        public override bool ActualBinding(Control control, PropertyInfo property, object obj)
        {
            string propertyName;
            if (control is TextBox || control is ComboBox)
                propertyName = "Text";
            else if (control is CheckBox)
                propertyName = "Checked";
            else
                return false;

            // Every change in the control is written to the object at once.
            DoBinding(control, propertyName, obj, property).DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            return true;
        }
    }
}
