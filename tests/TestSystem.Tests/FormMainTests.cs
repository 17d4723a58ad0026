/*
 * Drives FormMain in-process through its controls and static fields: Open resets the shared state
 * and shows a form with a fast timer, Choose picks a right or wrong option by comparing stored
 * option values with q[page, 1], and Pump runs the message loop so timer-driven changes appear
 * before asserting. Parallel runs are off because every test touches the same static fields.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Тестирующая_система;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TestSystem.Tests
{
    public class FormMainTests
    {
        /// <summary>
        /// Searches nested controls too; indexing [0] throws when no control has that name.
        /// </summary>
        internal static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        internal static void Pump(Func<bool> until)
        {
            // Gives up after five seconds without failing, leaving the following Assert to report
            // the timeout.
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        // FormMain keeps its answers and pages in static fields: each test starts them anew
        static FormMain Open(int hard, bool reg, bool b_complete = false, int hh = 0, bool b_timer = false)
        {
            // The tests read columns 0–3 as the four option values and column 6 as the typed
            // answer.
            FormMain.answers = new int[FormMain.page_sum, 7];
            FormMain.page_last = -1;
            // b_timer feeds both the stopwatch and countdown arguments, and detailed results are
            // always requested.
            FormMain form = new FormMain(hh, 0, 0, b_timer, b_timer, true, b_complete, hard, reg, "Тест");
            // A 10 ms tick lets the countdown and stopwatch advance within Pump's wait.
            form.timer1.Interval = 10;
            form.Show();
            return form;
        }

        static RadioButton Choose(FormMain form, bool right)
        {
            int page = FormMain.page;
            // Takes the first of options 0–3 whose stored value, as text, does or does not match
            // q[page, 1]; First throws when no option qualifies.
            int i = Enumerable.Range(0, 4).First(n => (FormMain.answers[page, n].ToString() == FormMain.q[page, 1]) == right);
            RadioButton rb = Find<RadioButton>(form, "radioButton" + (i + 1));
            rb.Checked = true;
            return rb;
        }

        [Fact]
        public void AnswersEnableNextAndBackKeepsThem()
        {
            using (FormMain form = Open(1, false))
            {
                Button next = Find<Button>(form, "next");
                RichTextBox rTBE = Find<RichTextBox>(form, "rTBE");
                Assert.False(next.Enabled);
                RadioButton chosen = Choose(form, true);
                Pump(() => next.Enabled);
                Assert.True(next.Enabled);

                // Marks page 1 as a typed-answer page, so moving there must show rTBE and disable
                // next until text is entered.
                FormMain.type[1] = 1;
                next.PerformClick();
                Assert.True(rTBE.Visible);
                Assert.False(next.Enabled);
                rTBE.Text = "125";
                Pump(() => next.Enabled);
                Assert.True(next.Enabled);

                // Going back must restore page 1's radio choice, and returning forward must
                // restore the typed text.
                Find<Button>(form, "back").PerformClick();
                Assert.Equal("Задание 1 / 20", Find<Label>(form, "q_num").Text);
                Assert.True(chosen.Checked);
                next.PerformClick();
                Assert.Equal("125", rTBE.Text);
            }
        }

        [Fact]
        public void TypedAnswerTakesDigitsAndSpacesOnly()
        {
            using (FormMain form = Open(1, false))
            {
                RichTextBox rTBE = Find<RichTextBox>(form, "rTBE");
                FormMain.type[0] = 1;
                // Spaces are dropped, so this stores 1024; a minus sign or letters store -999
                // instead.
                rTBE.Text = "1 024";
                Assert.Equal(1024, FormMain.answers[0, 6]);
                rTBE.Text = "-32";
                Assert.Equal(-999, FormMain.answers[0, 6]);
                rTBE.Text = "Ответ...";
                Assert.Equal(-999, FormMain.answers[0, 6]);
            }
        }

        [Fact]
        public void SkippingCostsHalfAPointAndTheLastSkipFinishes()
        {
            using (FormMain form = Open(1, true, true))
            {
                Button skip = Find<Button>(form, "btn_skip");
                skip.PerformClick();
                skip.PerformClick();
                // Each skip costs 0.5, so two skips give 1.0 and move on to task 3.
                Assert.Equal(1.0, form.skip_sum);
                Assert.Equal("Задание 3 / 20", Find<Label>(form, "q_num").Text);
                for (int i = 2; i < FormMain.page_sum; i++)
                    skip.PerformClick();
                Assert.True(form.ending);
                // Twenty skips give 10.0; FormResult then computes (0 - 10) * 100 / 20 + 2 = -48,
                // graded «2».
                Assert.Equal(10.0, form.skip_sum);
                Assert.Contains("«2»", Find<Label>(form.OwnedForms.OfType<FormResult>().Single(), "res_mark").Text);
            }
        }

        [Fact]
        public void FinishedTestIsCountedAndReviewed()
        {
            using (FormMain form = Open(1, true, true))
            {
                // The expected final score of 1 below shows this preset 20 does not carry into the
                // new test's score.
                FormMain.result = 20; // the score of a test finished earlier in this process
                Button next = Find<Button>(form, "next");
                Button ans_open = Find<Button>(form, "ans_open");
                RadioButton right = Choose(form, true);
                for (int page = 0; page < FormMain.page_sum; page++)
                {
                    // The last page is submitted with ans_open instead of next.
                    Button button = page < FormMain.page_sum - 1 ? next : ans_open;
                    // Only page 0 gets its right option, so exactly one answer counts as correct.
                    if (page > 0)
                        Choose(form, false);
                    Pump(() => button.Enabled);
                    button.PerformClick();
                }
                Assert.Equal(1, form.correct);
                FormResult result = form.OwnedForms.OfType<FormResult>().Single();
                Assert.Equal("Результаты (Тест)", result.Text);
                Assert.Contains("Правильных ответов: 1 из 20", Find<Label>(result, "res_info").Text);
                Assert.Contains("Итоговый счёт: 1\n", Find<Label>(result, "res_info").Text);

                // With b_complete the finished test opens for review: the picture shows, options
                // are locked, the right choice is green and, on the next page, the checked wrong
                // choice is red.
                Assert.True(Find<PictureBox>(form, "pictureBox1").Visible);
                Assert.False(right.Enabled);
                Assert.Equal(Color.Green, right.BackColor);
                next.PerformClick();
                RadioButton wrong = Enumerable.Range(1, 4).Select(n => Find<RadioButton>(form, "radioButton" + n)).Single(rb => rb.Checked);
                Assert.Equal(Color.Red, wrong.BackColor);
            }
        }

        [Fact]
        public void CountdownAndStopwatchRunForARegisteredUser()
        {
            using (FormMain form = Open(1, true, hh: 1, b_timer: true))
            {
                Assert.True(form.timer_title2.Visible);
                // Waits until the countdown text leaves its initial value and the stopwatch has
                // counted; one hour minus one tick reads 0:59:59.
                Pump(() => form.timer_title2.Text != "00:00:00" && form.sec_time > 0);
                Assert.Equal("0:59:59", form.timer_title2.Text);
                Assert.True(form.sec_time > 0);
            }
        }

        [Fact]
        public void DebugPanelNeedsThePasswordAndOpensAgain()
        {
            using (FormMain form = Open(1, false))
            {
                // The password box sits inside the debug item's own drop-down, under the service
                // menu.
                ToolStripMenuItem debug = (ToolStripMenuItem)((ToolStripMenuItem)Find<MenuStrip>(form, "menuStrip1").Items["сервисToolStripMenuItem2"]).DropDownItems["отладкаToolStripMenuItem2"];
                debug.DropDownItems["парольToolStripTextBox2"].Text = "1234";
                debug.PerformClick();
                // A wrong password leaves the shared static panel hidden.
                Assert.False(FormMain.db.Visible);

                debug.DropDownItems["парольToolStripTextBox2"].Text = "5865";
                debug.PerformClick();
                Assert.True(FormMain.db.Visible);
                // The answer dump in label1 is pinned to 22 lines and the current page starts at
                // 0.
                Assert.Equal(22, FormMain.db.label1.Text.Split('\n').Length);
                Assert.Equal("Текущая страница: 0", FormMain.db.label4.Text);
                // Close passes through DebugPanel's FormClosing, which cancels and hides, so the
                // same panel can open again.
                FormMain.db.Close();
                Assert.False(FormMain.db.Visible);
                debug.PerformClick();
                Assert.True(FormMain.db.Visible);
                // db is static and outlives this form, so it is hidden for later tests.
                FormMain.db.Hide();
            }
        }

        [Fact]
        public void CalculatorMenuStartsCalc()
        {
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
            // Prepends a stubs folder five levels above the test binaries to PATH, using the Unix
            // ':' separator, so the menu's launch finds a process named xcalc.
            Environment.SetEnvironmentVariable("PATH", stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
            using (FormMain form = Open(1, false))
            {
                Find<MenuStrip>(form, "menuStrip1").Items["калькуляторToolStripMenuItem2"].PerformClick();
                Func<Process[]> calc = () => Process.GetProcesses().Where(p => Path.GetFileName(p.ProcessName) == "xcalc").ToArray();
                Pump(() => calc().Length > 0);
                Assert.NotEmpty(calc());
                foreach (Process p in calc())
                    p.Kill();
            }
        }
    }
}
