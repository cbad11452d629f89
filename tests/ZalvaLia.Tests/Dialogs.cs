using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalvaLia.Tests
{
    /// <summary>
    /// Acts as the user on the next visible form of a type, from inside the modal loop that
    /// shows it.
    /// </summary>
    public static class Dialogs
    {
        public static void OnShown<T>(Action<T> act, Func<T, bool> which = null) where T : Form
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                if (form == null) return;
                timer.Stop();
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        public static TControl Find<TControl>(Form form, string name) where TControl : Control
        {
            return (TControl)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Picks the test certificate in the chooser and presses "Ký".
        /// </summary>
        public static void ChooseTestCertificate(ZalvaLia.SIGN.frmChoice form)
        {
            Find<ComboBox>(form, "cbSystemCerts").SelectedIndex = form.Signs.FindIndex(c => c.Subject.Contains("MST:" + TestData.TaxCode));
            Find<Button>(form, "btnSign").PerformClick();
        }
    }
}
