/*
 * Attaches a WinForms data source to a list of controls, then walks whole control trees to push,
 * pull or drop those bindings. DataBindingSetControl builds one Binding per BindingControl entry
 * against a shared source object. DataBindingRefresh later moves values between the controls and
 * that source, and DataBindingClearAll removes every binding under a collection. Both tree walkers
 * recurse into a control's children before touching the control itself, so panels nested at any
 * depth are covered.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;

namespace ZalvaLia
{
    public class CBinding
    {
        /// <summary>
        /// Each entry's exception is logged and skipped, so this returns true even if some entries
        /// failed. It returns false only when the loop itself throws, for example when Controls is
        /// null.
        /// </summary>
        public static bool DataBindingSetControl(List<BindingControl> Controls, object n)
        {
            try
            {
                foreach (BindingControl c in Controls)
                {
                    try
                    {
                        // Clearing drops every binding on that control, not just the one for
                        // c.Property. Two entries naming the same control therefore leave only the
                        // last entry's binding.
                        if (c.ControlToBinding.DataBindings.Count > 0)
                            c.ControlToBinding.DataBindings.Clear();
                        c.ControlToBinding.DataBindings.Add(new Binding(c.Property, n, c.PropertyDataBinding, false, DataSourceUpdateMode.OnPropertyChanged));
                    }
                    catch (Exception er)
                    {
                        Log.WriteLog(MethodBase.GetCurrentMethod().Name, er.Message);
                    }
                }
                return true;
            }
            catch (Exception er)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, er.Message);
                return false;
            }
        }

        /// <summary>
        /// Same as the overload above, but the caller chooses when edits flow back to the source,
        /// for example OnValidation instead of OnPropertyChanged.
        /// </summary>
        public static bool DataBindingSetControl(List<BindingControl> Controls, object n, DataSourceUpdateMode m)
        {
            try
            {
                foreach (BindingControl c in Controls)
                {
                    try
                    {
                        if (c.ControlToBinding.DataBindings.Count > 0)
                            c.ControlToBinding.DataBindings.Clear();
                        c.ControlToBinding.DataBindings.Add(new Binding(c.Property, n, c.PropertyDataBinding, false, m));
                    }
                    catch (Exception er)
                    {
                        Log.WriteLog(MethodBase.GetCurrentMethod().Name, er.Message);
                    }
                }
                return true;
            }
            catch (Exception er)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, er.Message);
                return false;
            }
        }

        public static void DataBindingRefresh(Control.ControlCollection cc, bool write)
        {
            try
            {
                if (cc == null || cc.Count == 0)
                    return;

                foreach (Control c in cc)
                {
                    DataBindingRefresh(c.Controls, write);
                    if (c.DataBindings.Count == 0)
                        continue;
                    foreach (Binding bind in c.DataBindings)
                    {
                        if (write)
                        {
                            PropertyInfo p = c.GetType().GetProperty(bind.PropertyName);
                            // A null or DBNull control value is not written, so an empty control
                            // leaves the source's existing value in place.
                            if (p.GetValue(c, null) != null && p.GetValue(c, null) != DBNull.Value)
                                bind.WriteValue();
                        }
                        else
                            bind.ReadValue();
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Recursively empties DataBindings on every control under cc. A null or empty collection
        /// returns at once.
        /// </summary>
        public static void DataBindingClearAll(Control.ControlCollection cc)
        {
            if (cc == null || cc.Count == 0)
                return;

            foreach (Control c in cc)
            {
                DataBindingClearAll(c.Controls);
                if (c.DataBindings.Count == 0)
                    continue;
                c.DataBindings.Clear();
            }
        }
    }
}
