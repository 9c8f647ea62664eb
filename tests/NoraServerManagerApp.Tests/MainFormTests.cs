/*
 * Checks that MainForm's button opens ExchangeQtoE through ShowDialog, using a timer that inspects
 * and closes the converter while it is open.
 */
using System.Windows.Forms;
using Xunit;

namespace NoraServerManagerApp.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void ButtonOpensConverterAsModalDialog()
        {
            using (var mainForm = new MainForm())
            using (var timer = new Timer { Interval = 100 })
            {
                mainForm.Show();
                bool openedModal = false;
                // PerformClick blocks while a modal dialog runs, so this Tick fires from the
                // dialog's own message loop.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form is ExchangeQtoE)
                        {
                            timer.Stop();
                            openedModal = form.Modal;
                            // Closing ends ShowDialog, so PerformClick returns and the assertion
                            // runs.
                            form.Close();
                            return;
                        }
                    }
                };
                timer.Start();

                ((Button)mainForm.Controls["ButtonQualifyToEntryList"]).PerformClick();

                Assert.True(openedModal);
            }
        }
    }
}
