/*
 * Starts the application through its assembly entry point and inspects the main window while its
 * message loop runs. Ui.WhileShown closes that window afterwards, which lets the entry point
 * return.
 */
using System;
using System.Windows.Forms;
using _3Layer;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        private static void RunProgram()
        {
            // The null argument array fits only an entry point that takes no parameters.
            typeof(Main).Assembly.EntryPoint.Invoke(null, null);
        }

        [Fact]
        public void Start_ShowsMainWindowWithKeysFromAppConfigOnly()
        {
            Ui.WhileShown(RunProgram, form =>
            {
                Assert.IsType<Main>(form);
                Assert.Equal("صفحه اصلی", form.Text);
                // App.config has no DotNetBarKey, so the placeholder keys are replaced by null.
                Assert.Null(DevComponents.DotNetBar.Validator.License.Key);
                Assert.Null(DevComponents.DotNetBar.WinFormsAddIn.License.Key);
                Assert.Equal("تاریخ  و  زمان", Ui.Get<GroupPanel>(form, "groupPanel1").Text);
                // The clock should show the current time, within two seconds before the check.
                Assert.InRange(Ui.Get<AnalogClockControl>(form, "analogClockControl1").Value,
                    DateTime.Now.AddSeconds(-2), DateTime.Now);
            });
        }

        [Fact]
        public void Exit_EndsTheProgram()
        {
            Ui.WhileShown(RunProgram, form =>
            {
                Ui.Get<ButtonX>(form, "btn_Exit").PerformClick();
                // After the exit click no open form may remain.
                Assert.Empty(Application.OpenForms);
            });
        }
    }
}
