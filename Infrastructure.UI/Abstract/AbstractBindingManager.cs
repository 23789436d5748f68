/*
 * Binds WinForms controls to properties of a data object by reflection, matching each control to
 * the property named by its name after the first three characters. Binding walks the control tree
 * and hands each match to the overridable ActualBinding, which subclasses implement by calling
 * DoBinding. DoBinding records the created Binding in a cache keyed by control, and ClearBinding
 * and both EndCurrentEdit overloads work only from that cache. The remaining helpers swap DBNull
 * and null, commit pending edits, and copy a control's value back into its source property.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using System.Data;

namespace Infrastructure.UI.Abstract
{
    public abstract class AbstractBindingManager
	{
        /// <summary>
        /// ctrol和binding对应
        /// </summary>
        private Hashtable bindingCache = new Hashtable();

		/// <summary>
		/// 构造函数。
		/// </summary>
		public AbstractBindingManager()
		{			
		}

		/// <summary>
		/// bingding病将binding与ctrl应为
		/// </summary>
		/// <param name="control"></param>
		/// <param name="obj"></param>
		/// <param name="enabled"></param>
        public void Binding(Control control, object obj, bool enabled)
		{   
			// Names of three characters or fewer leave no property name, so such controls and
			// their children are skipped.
			if(control.Name.Length <= 3 || obj== null)
                return;

			// Drops the first three characters, so a control named "txtAge" is matched to a
			// property "Age" on obj.
			string name = control.Name.Substring(3);
			PropertyInfo property = obj.GetType().GetProperty(name);
			bool success = false;
			if(property != null)
			{
                // Any earlier cache entry and bindings are removed before rebinding, so repeated
                // calls do not stack bindings on one control.
                if (bindingCache.ContainsKey(control))
                {
                    bindingCache.Remove(control);
                }
                control.DataBindings.Clear();
				success = ActualBinding(control, property, obj);
			}

			// Only when the control itself was not bound are its child controls searched, so
			// children of a bound control are left alone.
			if(!success && control.Controls != null)
			{
				foreach(Control c in control.Controls)
				{
					Binding(c, obj, enabled);
				}
			}
		}

		///<summary>
		/// 将binding与ctrl应为的实际动作
		/// </summary>
		/// <param name="control"></param>		
		/// <param name="property"></param>
		/// <param name="obj"></param>
		/// <returns>成功时返回true，否则返回false。</returns>
		public virtual bool ActualBinding(Control control,PropertyInfo property,object obj)
		{
			// Returning false means nothing was bound, so Binding goes on into the child controls;
			// subclasses override this.
			return false;
		}

        protected Binding DoBinding(Control control, string propertyName, object obj, PropertyInfo property)
		{
			// propertyName is the control's property and property.Name the member of obj it is
			// tied to.
			Binding binding = new Binding(propertyName, obj, property.Name);
			control.DataBindings.Add(binding);
            if (bindingCache.Contains(control))
                bindingCache.Remove(control);
            bindingCache.Add(control, binding);
			return binding;
		}
        /// <summary>
        /// 清除bingding
        /// </summary>
        public virtual void ClearBinding()
        {
            // Clears the bindings of each cached control before the cache is emptied.
            foreach (Object key in bindingCache.Keys)
            {
                Control control = key as Control;
                if (control == null)
                    continue;
                else
                    control.DataBindings.Clear();
            }
            bindingCache.Clear();
        }


        /// <summary>
        /// 终止该控件的编辑状态
        /// </summary>
        /// <param name="ctrl"></param>
        public void EndCurrentEdit(Control ctrl)
        {
            if (ctrl == null)
                return;
            // Only controls bound through DoBinding are found; any other control is ignored.
            if (null != bindingCache && bindingCache.Contains(ctrl))
            {
                Binding binding = (Binding)bindingCache[ctrl];
                // EndCurrentEdit on the binding manager pushes the control's pending value into
                // the data source.
                if (binding.DataSource != null && binding.BindingManagerBase != null)
                    binding.BindingManagerBase.EndCurrentEdit();
            }
            
        }
        /// <summary>
        /// 终止该窗体下所有控件的编辑状态
        /// </summary>
        public void EndCurrentEdit()
        {
            if (null != bindingCache)
            {
                foreach (Binding binding in bindingCache.Values)
                {
                    if(binding.DataSource != null&& binding.BindingManagerBase != null)
						binding.BindingManagerBase.EndCurrentEdit();
                }
            }
        }
        /// <summary>
        /// 数据库数据读取为DBNull时，对GUI元件的数据处理方法    
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void OnBindingParse(object sender, ConvertEventArgs e)  
		{
			// Parse runs on the way from the control to the data source, and here DBNull becomes
			// null.
			if(e.Value == DBNull.Value)  
				e.Value = null;
		}

        /// <summary>
        /// 当数据格式化时（写入数据库中）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		protected void OnBindingFormat(object sender, ConvertEventArgs  e)
		{
			// Format runs on the way from the data source to the control, and here null becomes
			// DBNull.
			if(e.Value == null)
			{
				e.Value = DBNull.Value;
			}
		}
        /// <summary>
        /// 编辑区域时间触发的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		protected void OnEditValueChanged(object sender, EventArgs e)
		{
			
			try
			{
				// While the control has focus the user is still editing, so nothing is committed
				// yet; a control with no bindings has nothing to commit.
				if(((Control)sender).Focused || ((Control)sender).DataBindings.Count <= 0)
				{
					return;
				}
                foreach (Binding binding in ((Control)sender).DataBindings)
				{
					if(binding.DataSource != null&& binding.BindingManagerBase != null)
					{
						
						binding.BindingManagerBase.EndCurrentEdit();
					}
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// 将值转换为目标类型，DBNull转换为null
        /// </summary>
        /// <param name="targetType"></param>
        /// <param name="value"></param>
		public object Convert(Type targetType,object value)
		{
			if(System.Convert.IsDBNull(value))
				return null;
			// For example Convert(typeof(int), "5") returns 5; a value that cannot be converted
			// makes ChangeType throw.
			return System.Convert.ChangeType(value,targetType);
		}
        /// <summary>
        /// 提交最新数据
        /// </summary>
        /// <param name="binding"></param>
        protected void EndEdit(Binding binding)
		{
			if(binding == null || binding.Control == null 
				|| binding.DataSource == null 
                || binding.BindingMemberInfo.BindingMember==null  
				|| binding.PropertyName == null)
				return;
		
			// Reads the bound control property by reflection, for example a TextBox's Text.
			object value = binding.Control.GetType().GetProperty(binding.PropertyName).GetValue(binding.Control,null);
            PropertyInfo property = binding.DataSource.GetType().GetProperty(binding.BindingMemberInfo.BindingMember);
			// Converts the value to the type of the source property, so DBNull becomes null before
			// it is written back.
			value = this.Convert(property.PropertyType, value);
			property.SetValue(binding.DataSource, value, null);
		}
	}
}
