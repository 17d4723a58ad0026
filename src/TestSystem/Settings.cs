/*
 * Collects test options: the Save button copies every control into the public fields and closes
 * the form, and Program reads those fields once ShowDialog returns; if the window is closed
 * without Save they keep their default false and 0.
 */
using System;
using System.Windows.Forms;

namespace Тестирующая_система
{
    public partial class Settings : Form
    {
        //всё что передаётся в FormMain
        public Boolean b_timer,
            b_sectimer,
            b_result,
            b_complete;
        public int hard;
        public int hh;
        public int mm;
        public int ss;
        public Settings()
        {
            InitializeComponent();
        }
        //сохранение настроек и закрытие окна
        private void btn_save_Click(object sender, EventArgs e)
        {
            ValidateChildren();
            b_timer = timer_check.Checked;
            hh = (int)hh_num.Value;
            mm = (int)mm_num.Value;
            ss = (int)ss_num.Value;
            b_sectimer = sectimer_check.Checked;
            b_result = result_check.Checked;
            b_complete = complete_check.Checked;
            hard = (int)hard_num.Value;
            Close();
        }
    }
}
