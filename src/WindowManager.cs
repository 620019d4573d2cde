/*
 * Gives static, name-based access to the modules held by the navigation tree Nav. Other code can
 * refresh a module, or use reflection to read, write or invoke members of a module or of a control
 * inside it. Nav must be assigned before any other member is used, because each method starts by
 * searching it.
 */
using System;
using EasyGenerico.controls;
using System.Windows.Forms;
using System.Reflection;
using it.dratefen.logger;

namespace EasyGenerico
{
    class WindowManager
    {
        private static Albero _Navigation;
        public static Albero Nav
        {
            get { return _Navigation; }
            set { _Navigation = value; }
        }
        
        public static void UpdateModule(string Name, string Message = "")
        {
            // Casting a null result still gives null, so an unknown name does nothing.
            IModule Module = (IModule)_Navigation.FindModuleByName(Name);
            
                if (Module != null)
                    Module.UpdateContent(Message);
        }
        public static void UpdateModuleProperty(string ModuleName, string ObjectName, string PropertyName, object Value)
        {
            TModule Module = _Navigation.FindModuleByName(ModuleName);
            if (Module != null)
            {
                // Passing true makes Find search nested containers too; when several controls
                // share the name, only the first one found is used.
                Control[] ctrl = Module.Controls.Find(ObjectName, true);
                if (ctrl != null && ctrl.Length > 0)
                {
                    PropertyInfo prop = ctrl[0].GetType().GetProperty(PropertyName);
                    // ChangeType lets callers pass a value of another convertible type, e.g. the
                    // int 5 becomes 5m for a decimal property.
                    prop.SetValue(ctrl[0], Convert.ChangeType(Value,prop.PropertyType), null);
                }
            }
        }
        public static object GetModuleProperty(string ModuleName, string ObjectName, string PropertyName)
        {
            TModule Module = _Navigation.FindModuleByName(ModuleName);
            if (Module != null)
            {
                Control[] ctrl = Module.Controls.Find(ObjectName, true);
                if (ctrl != null && ctrl.Length > 0)
                {
                    // Null comes back both when the module or control is not found and when the
                    // property itself holds null.
                    return ctrl[0].GetType().GetProperty(PropertyName).GetValue(ctrl[0], null);
                }
            }
            return null;
        }
        public static object GetModuleMethod(string ModuleName, string ObjectName, string MethodName, object[] Parameters)
        {
            TModule Module = _Navigation.FindModuleByName(ModuleName);
            if (Module != null)
            {
                Control[] ctrl = Module.Controls.Find(ObjectName, true);
                if (ctrl != null && ctrl.Length > 0)
                {
                    // GetMethod looks up by name alone, so the name must be unique among the
                    // control type's public methods, or reflection throws AmbiguousMatchException.
                    // Parameters must match that method's signature in count and types.
                    return ctrl[0].GetType().GetMethod(MethodName).Invoke(ctrl[0],Parameters);
                }
            }
            return null;
        }
        /// <summary>
        /// Same as the overload above, but the method is looked up on the module itself instead of
        /// on one of its controls.
        /// </summary>
        public static object GetModuleMethod(string ModuleName, string MethodName, object[] Parameters)
        {
            TModule Module = _Navigation.FindModuleByName(ModuleName);
            return Module.GetType().GetMethod(MethodName).Invoke(Module, Parameters);
        }
    }
}
