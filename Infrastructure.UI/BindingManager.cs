using System.Collections.Generic;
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

        // The binding made last for each control. Mono keeps a binding that was cleared from a control
        // listening to it, so an old binding is told to write no more before the control gets a new one.
        private readonly Dictionary<Control, Binding> bindings = new Dictionary<Control, Binding>();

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

            Binding old;
            if (bindings.TryGetValue(control, out old))
                old.DataSourceUpdateMode = DataSourceUpdateMode.Never;

            // Every change in the control is written to the object at once.
            Binding binding = DoBinding(control, propertyName, obj, property);
            binding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            bindings[control] = binding;
            return true;
        }

        public override void ClearBinding()
        {
            foreach (Binding binding in bindings.Values)
                binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            bindings.Clear();
            base.ClearBinding();
        }
    }
}
