using System;
using System.Windows.Forms;

namespace Тестирующая_система
{
    static class Program
    {
        /*            
                    Главная точка входа для приложения

        слова в командной строке - данные зарегистрированного пользователя,
        ему сначала показываются настройки; без них входит гость
         */
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // Must run before any window handle is created.
            Application.SetCompatibleTextRenderingDefault(false);
            // Any argument makes the user registered, and the arguments joined by spaces become
            // the name in the titles.
            Boolean reg = args.Length > 0;
            string main_info = reg ? string.Join(" ", args) : "Гость";
            Settings st = FormMain.st;
            // Only Save fills the Settings fields, so a guest gets whatever st already holds.
            if (reg)
                st.ShowDialog();
            Application.Run(new FormMain(st.hh, st.mm, st.ss, st.b_sectimer, st.b_timer, st.b_result, st.b_complete, st.hard, reg, main_info));
        }
    }
}
