/*
 * Builds the result window: the constructor puts a percentage and grade into res_mark and, for a
 * registered user only, appends the score breakdown and elapsed time to res_info, each behind its
 * own flag.
 */
using System;
using System.Windows.Forms;

namespace Тестирующая_система
{
    public partial class FormResult : Form
    {
        /*            
                    Итог тестирования

        баллы: правильные ответы минус 0.5 за каждый пропуск, каждый уровень
        добавляет 2%; «5» - от 90%, «4» - от 70%, «3» - от 60%
         */
        public FormResult(Boolean reg, string main_info, Boolean b_sectimer, int sec_time, int correct, double result, Boolean b_result, int hard, double skip_sum, int page_sum)
        {
            InitializeComponent();
            this.Text = "Результаты (" + main_info + ")";
            // skip_sum is a double, so the division keeps fractions; with 17 correct, 0 skipped,
            // 20 pages and level 1 it gives 85 + 2 = 87.
            double percent = (correct - skip_sum) * 100 / page_sum + 2 * hard;
            int mark = percent >= 90 ? 5 : percent >= 70 ? 4 : percent >= 60 ? 3 : 2;
            res_mark.Text = $"Выполнено: {percent}%\nОценка: «{mark}»";
            if (reg && b_result)
                res_info.Text += $"Правильных ответов: {correct} из {page_sum}\nШтраф за пропуски: -{skip_sum}\nБонус за уровень {hard}: +{2 * hard}%\nИтоговый счёт: {result}\n";
            // The time fields are not zero-padded: 3665 seconds prints as 1:1:5.
            if (reg && b_sectimer)
                res_info.Text += $"Затраченное время: {sec_time / 3600}:{sec_time / 60 % 60}:{sec_time % 60}";
        }
    }
}
