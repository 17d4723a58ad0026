/*
 * Runs the real entry point with given arguments and records which forms appear: a guest must
 * reach FormMain without Settings, while a registered user's choices in Settings must arrive in
 * FormMain's fields and the joined arguments in its title.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Тестирующая_система;

namespace TestSystem.Tests
{
    // Program.Main as the user starts it; Application.Idle plays the user: saves the settings, then closes the test window
    public class ProgramTests
    {
        static FormMain Start(string[] args, Action<Settings> set)
        {
            FormMain shown = null;
            EventHandler idle = (s, e) =>
            {
                // ToList snapshots the visible forms first, because closing FormMain changes
                // Application.OpenForms while it is being walked.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    if (form is Settings settings)
                    {
                        set(settings);
                        FormMainTests.Find<Button>(settings, "btn_save").PerformClick();
                    }
                    else if (form is FormMain main)
                    {
                        shown = main;
                        main.Close();
                    }
                }
            };
            Application.Idle += idle;
            try
            {
                // Main blocks in Application.Run until the Idle handler closes FormMain, then
                // returns here.
                typeof(FormMain).Assembly.EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                // Removed in finally so a failing run cannot leave the handler driving later
                // tests.
                Application.Idle -= idle;
            }
            return shown;
        }

        [Fact]
        public void GuestGoesStraightToTheTest()
        {
            // The settings callback throws, so the guest test fails if Settings is ever shown.
            FormMain form = Start(new string[0], settings => throw new InvalidOperationException("a guest gets no settings"));
            Assert.Equal("Тестирование (Гость)", form.Text);
            Assert.False(form.reg);
        }

        [Fact]
        public void RegisteredUserSavesSettingsFirst()
        {
            FormMain form = Start(new[] { "Петров", "Алексей", "П-26" }, settings =>
            {
                // Level 2 is the designer default.
                Assert.Equal(2, FormMainTests.Find<NumericUpDown>(settings, "hard_num").Value);
                FormMainTests.Find<CheckBox>(settings, "timer_check").Checked = true;
                FormMainTests.Find<NumericUpDown>(settings, "ss_num").Value = 30;
                FormMainTests.Find<CheckBox>(settings, "sectimer_check").Checked = true;
                FormMainTests.Find<CheckBox>(settings, "result_check").Checked = true;
                FormMainTests.Find<CheckBox>(settings, "complete_check").Checked = true;
                FormMainTests.Find<NumericUpDown>(settings, "hard_num").Value = 4;
            });
            Assert.Equal("Тестирование (Петров Алексей П-26)", form.Text);
            Assert.True(form.reg);
            // hh stays 0 and mm keeps its designer default of 20, while ss and the level come from
            // the edits above.
            Assert.Equal(new[] { 0, 20, 30, 4 }, new[] { form.hh, form.mm, form.ss, form.hard });
            Assert.True(form.b_timer && form.b_sectimer && form.b_result && form.b_complete);
        }
    }
}
