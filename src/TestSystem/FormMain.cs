/*
 * Runs a timed quiz over the built-in table of counting problems, each shown either as four
 * numeric options or as a typed numeric answer. On load, fill_answers picks each question's mode
 * from the difficulty, fills the shared static answers table with shuffled options and calls
 * slide, which redraws the current page from that table. Every change to a radio button or the
 * text box goes through ans_edit, which records the answer for the current page and starts timer1.
 * Only timer1 or review mode sets a page's done flag, and timer1 does so only once it sees a
 * positive answer. ans_open_Click scores the table and opens FormResult, then either closes this
 * form or switches it into a read-only review mode in which slide colours each answer.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Тестирующая_система
{
    public partial class FormMain : Form
    {
        
        //всё что связно с регистрацией
        public String main_info;
        /// <summary>
        /// Together with b_timer and b_sectimer it decides whether the countdown and
        /// elapsed-seconds timers run, and with b_complete it chooses review mode over closing the
        /// form after submission.
        /// </summary>
        public Boolean reg;
        //всё что связано с увеличением всех аргументов
        public static int page;
        /// <summary>
        /// Page whose answer timer1 is waiting for. -1 means no page yet, so slide's page &gt;
        /// page_last test passes on page 0. ans_edit also sets it to the current page, so it can
        /// move back when an earlier page is edited.
        /// </summary>
        public static int page_last = -1;
        public static Boolean warning_skip = false;
        //всё что связано с итговым счётом
        public static double result = 0.0;
        /// <summary>
        /// Options passed in by the caller. b_result is only forwarded to FormResult, and
        /// b_complete enables review mode after submission. b_sectimer and b_timer start timer3 and
        /// timer2, but only when reg is also true.
        /// </summary>
        public Boolean b_result, 
            b_complete,
            b_sectimer,
            b_timer;
        /// <summary>
        /// Difficulty level; 0 is replaced by 2 on load. It sets the chance that a question becomes
        /// a typed-answer question in fill_answers and is forwarded to FormResult.
        /// </summary>
        public int hard;
        /// <summary>
        /// hh, mm and ss hold the remaining countdown time, decremented in place by timer2_Tick
        /// with borrowing from ss to mm to hh.
        /// </summary>
        public int hh;
        public int mm;
        public int ss;
        /// <summary>
        /// Incremented together with result in ans_open_Click for each page answered correctly.
        /// </summary>
        public int correct = 0;
        /// <summary>
        /// Penalty total: each press of the skip button adds 0.5, and the sum is handed to
        /// FormResult.
        /// </summary>
        public double skip_sum = 0;
        /// <summary>
        /// Seconds elapsed, counted by timer3 once per tick while reg and b_sectimer are set.
        /// </summary>
        public int sec_time = 0;
        //данные о вопросах: 
        //     answers[page - номер страницы (вопроса), 4 - выполнение, 5 - индекс rb[], 6 - ответ])
        //     q[page - номер страницы (вопроса), 0 - вопрос, 1 - ответ])
        public static DebugPanel db = new DebugPanel();
        public static Settings st = new Settings();
        
        //random массив
        public Random r = new Random();
        /// <summary>
        /// Radio buttons in option order 0–3, so rb[i] displays answers[page, i]; fill_answers
        /// fills it from the controls' names.
        /// </summary>
        public RadioButton[] rb = new RadioButton[ans_count];
        
        
        //слайд шоу для вопросов
        public static string[,] q = 
        {
            //ответ всегда должен быть 1 индексе
            {"Сколько существует различных последовательностей из символов «плюс» и «минус», длиной ровно в пять символов?", "32"},
            {"Световое табло состоит из трёх светящихся элементов, каждый из которых может светиться одним из пяти различных цветов. Каждая комбинация из трёх цветов кодирует определённый сигнал. Сколько различных сигналов можно передать при помощи табло при условии, что все элементы должны светиться?", "125"},
            {"Некоторый алфавит содержит три различные буквы. Сколько четырёхбуквенных слов можно составить из букв данного алфавита (буквы в слове могут повторяться)?", "81"},
            {"Сколько слов длины 5 можно составить из букв Е, Г, Э? Каждая буква может входить в слово несколько раз.", "243"},
            {"Световое табло состоит из пяти светящихся элементов, каждый из которых может светиться одним из четырёх различных цветов. Каждая комбинация из пяти цветов кодирует определённый сигнал. Сколько различных сигналов можно передать при помощи табло при условии, что все элементы должны светиться?", "1024"},
            {"Для передачи сигналов на флоте используются цепочки сигнальных флагов, вывешиваемых в одну линию (последовательность флагов в цепочке важна). Каждая цепочка кодирует один сигнал. Какое количество различных сигналов может передать корабль при помощи цепочек, состоящих из четырёх сигнальных флагов, если на корабле имеются флаги пяти различных видов и флагов каждого вида неограниченное количество?", "625"},
            {"Световое табло состоит из четырёх светящихся элементов, каждый из которых может светиться одним из трёх различных цветов. Каждая комбинация из четырёх цветов кодирует определённый сигнал. Сколько различных сигналов можно передать при помощи табло при условии, что все элементы должны светиться?", "81"},
            {"Рассматриваются символьные последовательности длины 5 в шестибуквенном алфавите {У, Ч, Е, Н, И, К}. Сколько существует таких последовательностей, которые начинаются с буквы У и заканчиваются буквой К?", "216"},
            {"Азбука морзе позволяет кодировать символы для сообщений по радиосвязи, задавая комбинацию точек и тире. Сколько различных символов (цифр, букв, знаков пунктуации и т.д.) можно закодировать, используя код азбуки Морзе длиной четыре или пять сигналов (точек и тире)?", "48"},
            {"Вася составляет 6-буквенные слова из букв К, О, Т. Причем буква К используется в каждом слове ровно 1 раз. Остальные буквы могут быть использованы любое количество раз, в том числе совсем отсутствовать. Сколько слов может составить Вася? Словом называется любая буквенная комбинация, не обязательно осмысленное слово русского языка.", "192"},
            {"Все трёхбуквенные слова, составленные из букв П, А, Р, У, С, записаны в алфавитном порядке и пронумерованы, начиная с 1. Начало списка выглядит так:\n1. ААА\n2. ААП\n3. ААР\n4. ААС\n5. ААУ\n6. АПА\n…\nПод каким номером в списке идёт первое слово, которое начинается с буквы С?", "76"},
            {"Иван составляет таблицу кодовых слов для передачи сообщений, каждому сообщению соответствует своё кодовое слово. В качестве кодовых слов Иван использует все пятибуквенные слова в алфавите {A, B, C, D, E}, удовлетворяющие такому условию: кодовое слово не может начинаться с буквы E и заканчиваться буквой A. Сколько различных кодовых слов может использовать Иван?", "2000"},
            {"Азбука Морзе позволяет кодировать символы для сообщений по радиосвязи, задавая комбинацию точек и тире. Сколько различных символов (цифр, букв, знаков пунктуации и т. д.) можно закодировать, используя код азбуки Морзе длиной не менее двух и не более четырёх сигналов (точек и тире)?", "28"},
            {"Все 4-буквенные слова, составленные из букв М, У, Х, А записаны в алфавитном порядке и пронумерованы. Вот начало списка:\n1. АААА\n2. АААМ\n3. АААУ\n4. АААХ\n5. ААМА\nНапишите номер слова ХУХХ", "240"},
            {"Все четырёхбуквенные слова, составленные из букв А, Л, Г, О, Р, И, Т, М, записаны в алфавитном порядке и пронумерованы, начиная с 1. Начало списка выглядит так:\n1. АААА\n2. АААГ\n3. АААИ\n4. АААЛ\n5. АААМ\n6. АААО\n7. АААР\n8. АААТ\n9. ААГА\n…\nПод каким номером в списке идёт первое слово, которое начинается с букв ИГ?", "1089"},
            {"Игорь составляет таблицу кодовых слов для передачи сообщений, каждому сообщению соответствует своё кодовое слово. В качестве кодовых слов Игорь использует 5-буквенные слова, в которых есть только буквы A, B, C, X, причём буква X появляется ровно 1 раз. Каждая из других допустимых букв может встречаться в кодовом слове любое количество раз или не встречаться совсем. Сколько различных кодовых слов может использовать Игорь?", "405"},
            {"Азбука Морзе позволяет кодировать символы для сообщений по радиосвязи, задавая комбинацию точек и тире. Сколько различных символов (цифр, букв, знаков пунктуации и т. д.) можно закодировать, используя код азбуки Морзе длиной не менее трёх и не более четырёх сигналов (точек и тире)?", "24"},
            {"Алексей составляет таблицу кодовых слов для передачи сообщений, каждому сообщению соответствует своё кодовое слово. В качестве кодовых слов Алексей использует 4-буквенные слова, в которых есть только буквы A, B, C, D, X, причём буква X может появиться на первом месте или не появиться вовсе. Сколько различных кодовых слов может использовать Алексей?", "320"},
            {"Все шестибуквенные слова, составленные из букв К, Л, Н, Т, Э, записаны в алфавитном порядке и пронумерованы, начиная с 1. Начало списка выглядит так:\n1. КККККК\n2. КККККЛ\n3. КККККН\n4. КККККТ\n5. КККККЭ\n...\nПод каким номером в списке идёт слово ККЛКЛК?", "131"},
            {"Игорь составляет таблицу кодовых слов для передачи сообщений, каждому сообщению соответствует своё кодовое слово. В качестве кодовых слов Игорь использует трёхбуквенные слова, в которых могут быть только буквы Ш, К, О, Л, А, причём буква К появляется ровно 1 раз. Каждая из других допустимых букв может встречаться в кодовом слове любое количество раз или не встречаться совсем. Сколько различных кодовых слов может использовать Игорь?", "48"},
        };
        /// <summary>
        /// Characters accepted in a typed answer: the ten digits and a space. A minus sign is not
        /// in the list, so an accepted answer can never be negative.
        /// </summary>
        public static string[] number_mass_valid = new string[] {"0","1","2","3","4","5","6","7","8","9"," "};
        /// <summary>
        /// Per-question mode: 0 shows the four radio buttons, 1 shows the text box. Its fixed
        /// length of 20 matches the row count of q.
        /// </summary>
        public static int[] type = new int[20];
        /// <summary>
        /// Number of options per question. Columns 0 to ans_count-1 of answers hold the options,
        /// which is why the bookkeeping columns start at 4.
        /// </summary>
        public static int ans_count = 4;
        /// <summary>
        /// Static initializers run in text order, so q must stay above this line and this line
        /// above answers. Otherwise GetLength would run on null, or answers would be sized with
        /// zero rows.
        /// </summary>
        public static int page_sum = q.GetLength(0);
        /// <summary>
        /// Column 6 uses 0 for "no answer yet" and -999 for an empty or invalid typed answer.
        /// Column 4 is set to 1 by timer1 or by review mode.
        /// </summary>
        public static int[,] answers = new int[page_sum, 7];
        /// <summary>
        /// Becomes true once results are shown in review mode. slide then displays stored answers
        /// with colours, and NextActive keeps the results button disabled.
        /// </summary>
        public Boolean ending = false;
        /// <summary>
        /// Only stores the options chosen before the test. InitializeComponent runs first so the
        /// controls exist, but questions are built later, in FormMain_Load.
        /// </summary>
        public FormMain(int hh, int mm, int ss, Boolean b_sectimer, Boolean b_timer, Boolean b_result, Boolean b_complete, int hard, Boolean reg, string main_info)
        {
            InitializeComponent();
            this.main_info = main_info;
            this.reg = reg;
            this.hard = hard;
            this.hh = hh;
            this.mm = mm;
            this.ss = ss;
            this.b_sectimer = b_sectimer;
            this.b_timer = b_timer;
            this.b_result = b_result;
            this.b_complete = b_complete;
        }
        /*            
                    Проверка на загрузку формы

        данный метод запускается тогда, когда программа открывает форму, в 
        данном случае он начинает все методы которые нужно запустить с начала 
        для нормального запуска
         */
        private void FormMain_Load(object sender, EventArgs e)
        {

                this.Text = "Тестирование (" + main_info + ")";
                // page is static, so it is reset here so that every new form starts at the first
                // question.
                page = 0;
                // Moves the navigation panel to the right and widens the question panel to full
                // width while the picture box is hidden; review mode later narrows them back.
                panel2.Left = 645;
                panel2.Top = 473;
                questions.Width = 889;
                // A difficulty of 0 falls back to 2 before fill_answers uses it.
                if (hard == 0)
                {
                    hard = 2;
                }
                fill_answers();
        }
        /*            
                    Заполнение списка ответов

        данный метод создаёт массивы индексов и ответов для продвижения дальше 
        и создание новых вопросов, тут же определяется используется ли регистрация 
        для использования таймера и показа времени
         */
        private void fill_answers()
        {
            // r.Next(0, 10*hard+1) returns 0..10*hard, and values up to 15 mean options. For hard
            // = 1 every value is at most 10, so all questions use options. For hard = 2, 16 of 21
            // values qualify (about 76%); for hard = 3, 16 of 31 (about 52%).
            for (int i = 0; i < page_sum; i++)
            {
                type[i] = r.Next(0, 10 * hard + 1) <= 15 ? 0 : 1;
            }
            // The countdown and its labels appear only for registered users who chose the timer
            // option.
            if (b_timer && reg)
            {
                timer_title1.Visible = b_timer;
                timer_title2.Visible = b_timer;
                timer2.Start();
            }
            if (b_sectimer&&reg)
            {
                timer3.Start();
            }
            //кнопки
            foreach (RadioButton rb in questions.Controls.OfType<RadioButton>())
            {
                // Each radio button's name has an 11-character prefix followed by its number, so
                // radioButton3 gives 3 - 1 = 2. This puts rb in option order whatever the order of
                // questions.Controls.
                int number = int.Parse(rb.Name.Substring(11)) - 1;
                this.rb[number] = rb;
            }
            //ответы на вопросы, 4 ответа
            int[] temp = new int[ans_count];
            for (int page = 0; page < page_sum; page++)
            {
                //заполнение вопросов ответами, в радио-баттонах
                for (int i = 0; i < ans_count; i++)
                {
                    // Option 0 starts as the correct answer from q, and the other three are that
                    // answer plus a random offset. For example, 81 with an offset of -5 gives 76.
                    if (i == 0)
                        answers[page, i] = Int32.Parse(q[page, 1]);
                    else
                    {
                        // Next excludes its upper bound, so the offset is -24..-3 or 3..24 with
                        // equal odds for each side, and it is never smaller than 3 in size.
                        int delta = r.Next(0, 2) == 0 ? r.Next(-24, -2) : r.Next(3, 25);
                        answers[page, i] = Int32.Parse(q[page, 1]) + delta;
                    }
                }
                //перемешка ответов
                for (int i = 0; i < ans_count; i++)
                {
                    // The row is copied into temp and shuffled, so the correct option lands in a
                    // random column. It is later recognised by comparing values with q, not by its
                    // position.
                    temp[i] = answers[page, i];
                }
                // The shuffle sorts on random keys from a generator seeded with the current
                // millisecond plus one of the row's option values.
                Random random = new Random(DateTime.Now.Millisecond + answers[page, r.Next(0, ans_count)]);
                temp = temp.OrderBy(x => random.Next()).ToArray();
                for (int i = 0; i < ans_count; i++)
                {
                    answers[page, i] = temp[i];
                }
            }
            //создание слайд шоу
            slide();
        }
        /*            
                    слайд шоу страниц

        данный метод выполняет всю основную работу:
        определяет полученный ответ, обновляет вопрос, 
        как-то обрабатывает при выполнении все ответы
         */
        private void slide()
        {
            // Looks up the page's image resource by name. ResourceManager returns null for a
            // missing name, which leaves the picture box empty.
            pictureBox1.Image = (Image)Properties.Resources.ResourceManager.GetObject($"Screenshot_{page + 1}");
            //вводит new text
            q_num.Text = $"Задание {page + 1} / {page_sum}";

            q_textbox.Text = q[page, 0];
                
            //если в массиве значение не выполнено в индексе [page, 4], то проводит проверку if page == 0... 
            // else если в нём значение выполнено то проверка кнопок по факту ответа
            if (answers[page, 4] == 0 & !ending)
            {
                //если прошлая страница не записана и текущая строчка - правильный) то записывает и запускает таймер
                if (page > page_last)
                {
                    // page_last advances only to a page not reached before, and timer1 starts
                    // polling for that page's answer.
                    page_last = page;
                    timer1.Start();
                }
                //обновляет прошлую страницу (выключает её выделение)
                for (int i = 0; i < rb.Length; i++)
                {
                    // Setting Checked raises CheckedChanged only when the value actually changes,
                    // and that handler runs ans_edit for the current page.
                    rb[i].Checked = false;
                }

                //if не идёт до последней страницы
                if (rTBE.Text != answers[page, 6].ToString())
                    rTBE.Text = "Ответ...";
                // On an unanswered page the forward control is disabled and dimmed to alpha 200:
                // Next before the last page, the results button on it. NextActive brings it back.
                if (page != (page_sum - 1))
                {
                    next.Enabled = false; 
                    next.BackColor = Color.FromArgb(200, 50, 50, 50);
                    next.ForeColor = Color.FromArgb(200, 255, 255, 255);
                    next.FlatAppearance.BorderColor = Color.FromArgb(200, 255, 255, 255);
                }
                //else - достигает последней страницы и включает кнопку ответ
                else
                {
                    ans_open.Enabled = false;
                    ans_open.BackColor = Color.FromArgb(200, 50, 50, 50);
                    ans_open.ForeColor = Color.FromArgb(200, 255, 255, 255);
                    ans_open.FlatAppearance.BorderColor = Color.FromArgb(200, 255, 255, 255);
                }

            }
            else
            {
                // Answered pages and review mode land in this branch. For option pages a stored
                // answer above 0 re-checks its radio, which raises CheckedChanged and re-records
                // the same choice through ans_edit.
                if (type[page] == 0)
                {
                    //обновляет текущую страницу (включает её выделение если был ответ)
                    //выделение текущей страницы
                    if (answers[page, 6] > 0)
                        rb[answers[page, 5]].Checked = true;
                    //подсветка ответов от верного к не верному (зелёный\красный)
                    if (ending && answers[page, 4] != 0 && answers[page, 6] > 0)
                    {
                        // In review mode the chosen value is compared with q as text. All
                        // backgrounds are cleared first so that a colour left from another page
                        // does not remain.
                        if (answers[page, 6].ToString() == q[page, 1])
                        {
                            for (int i = 0; i < ans_count; i++)
                            {
                                rb[i].BackColor = Color.Transparent;
                            }
                            rb[answers[page, 5]].BackColor = Color.Green;
                        }
                        else
                        {
                            for (int i = 0; i < ans_count; i++)
                            {
                                rb[i].BackColor = Color.Transparent;
                            }
                            rb[answers[page, 5]].BackColor = Color.Red;
                        }
                    }
                }
                else
                {
                    // -999 marks a typed answer that was empty or invalid and is shown as a fixed
                    // label.
                    if (answers[page, 6] == -999)
                    {
                        rTBE.Text = "Не задан";
                    } 
                    else
                    {
                        // Assigning Text raises TextChanged, so ans_edit parses this value back
                        // into column 6.
                        rTBE.Text = answers[page, 6].ToString(); 
                    }
                    // Colouring requires a positive stored answer, so a -999 entry keeps its
                    // normal colour even in review mode.
                    if (ending && answers[page, 4] != 0 && answers[page, 6] > 0) 
                    {
                        if (answers[page, 6].ToString() == q[page, 1] && answers[page, 6] != -999) 
                        {
                            rTBE.ForeColor = Color.Green;
                        } 
                        else
                        {
                            rTBE.ForeColor = Color.Red;
                        }
                    }
                }
                // A page reaching this branch already counts as answered, so its forward control
                // is enabled at once without waiting for timer1.
                NextActive();
            }
            //вывод определённых кнопок при выполнении\невыполнении
            if (type[page] == 0)
            {
                // Option pages label the four radios with the row's values in column order and
                // hide the text box.
                ans_title.Text = "Выберите правильный ответ:";
                for (int i = 0; i < rb.Length; i++)
                {

                    rb[i].Visible = true;
                    rb[i].Text = answers[page, i].ToString();
                }
                rTBE.Visible = false;
            }
            else
            {
                // Typed-answer pages hide every radio button and show only the text box.
                ans_title.Text = "Введите в поле правильный ответ:";
                for (int i = 0; i < rb.Length; i++) 
                {
                    rb[i].Visible = false;
                }
                rTBE.Visible = true;
                //вывод панели ввода для ответа
            }
        }
        /// <summary>
        /// Restores the forward control to full opacity. Next is enabled on any page but the last;
        /// on the last page the results button is enabled, unless review mode has started, where it
        /// stays disabled.
        /// </summary>
        private void NextActive()
        {
            if (page != (page_sum - 1))
            {
                next.Enabled = true;
                next.ForeColor = Color.FromArgb(255, 255, 255, 255);
                next.BackColor = Color.FromArgb(255, 50, 50, 50);
                next.FlatAppearance.BorderColor = Color.FromArgb(255, 255, 255, 255);
            }
            //else - достигает последней страницы и включает кнопку ответ
            else
            {
                if (!ending) 
                {
                    ans_open.Enabled = true;
                } 
                else 
                {
                    ans_open.Enabled = false;
                }
                ans_open.ForeColor = Color.FromArgb(255, 255, 255, 255);
                ans_open.BackColor = Color.FromArgb(255, 50, 50, 50);
                ans_open.FlatAppearance.BorderColor = Color.FromArgb(255, 255, 255, 255);
            }
        }
        /// <summary>
        /// Ticks every 5 seconds while started and acts only once page_last holds a positive
        /// answer, so a fresh answer unlocks navigation up to 5 seconds later. It then stops, sets
        /// page_last's done flag in column 4, and lets NextActive refresh the control for the
        /// current page.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (answers[page_last, 6] > 0)
            {
                if (page_last != (page_sum - 1))
                {
                    next.Enabled = true;
                }
                else
                {
                    if (!ending)
                    {
                        ans_open.Enabled = true;
                    }
                    else
                    {
                        ans_open.Enabled = false;
                    }
                }
                timer1.Stop();
                answers[page_last, 4] = 1;
                NextActive();
            }
        }
        private void back_Click(object sender, EventArgs e)
        {
            // Page 0 has no previous page, and the Back button is hidden once page 0 is reached.
            if (page > 0)
            {
                // The answer is saved before page changes, because ans_edit always writes to the
                // row of the current page.
                ans_edit();
                page--;
                slide();
                if (page == 0)
                    back.Visible = false;
            }
            // Leaving the last page swaps the results button back for Next.
            if (next.Visible == false)
            {
                next.Visible = true;
                ans_open.Visible = false;
            }
        }
        private void next_Click(object sender, EventArgs e)
        {
            if (page < page_sum - 1)
            {
                // Saves the answer of the page being left before moving forward.
                ans_edit();
                page++;
                slide();
                // On the last page Next is replaced by the results button, which sits at the same
                // spot in panel2.
                if (page == page_sum - 1)
                {
                    next.Visible = false;
                    ans_open.Visible = true;
                }
            }
            if (back.Visible == false)
                back.Visible = true;
        }
        /// <summary>
        /// Moves on without calling ans_edit, so the page keeps its done flag at 0 and still needs
        /// an answer when revisited. Each press adds 0.5, even when it is repeated on the same
        /// page.
        /// </summary>
        private void skip(object sender, EventArgs e)
        {
            skip_sum += 0.5;
            if (page < page_sum - 1)
            {
                page++;
                slide();
                if (page == page_sum - 1)
                {
                    next.Visible = false;
                    ans_open.Visible = true;
                }
            } 
            else
            {
                // Skipping the last question submits the test.
                ans_open_Click(sender, e);
            }
            if (back.Visible == false)
                back.Visible = true;
          
        }
        private void ans_open_Click(object sender, EventArgs e)
        {
            // Saves the current page's answer first so that it counts in the score.
            ans_edit();
            result = 0.0;
            // A page counts as correct when column 6, printed as text, equals q's answer string;
            // for example 1024 matches "1024". 0 and -999 match no stored answer.
            for (int i = 0; i < page_sum; i++)
            {
                if (answers[i, 6].ToString() == q[i, 1])
                {
                    result++;
                    correct++;
                }
            }
            // Each timer is stopped under the same conditions that started it.
            if (b_timer && reg)
            {
                timer2.Stop();
            }
            if (b_sectimer && reg)
            {
                timer3.Stop();
            }
            // FormResult receives the counts of correct answers, the skip penalty, the difficulty,
            // the elapsed seconds and the question total.
            FormResult formResult = new FormResult(reg, main_info, b_sectimer, sec_time, correct, result, b_result, hard, skip_sum, page_sum);
            formResult.Owner = this;
            // Review mode keeps the form open. It narrows the question panel and moves panel2 so
            // the picture box fits beside them, returns to page 0, locks input and shows the
            // results window modeless.
            if (reg && b_complete)
            {
                questions.Width = 458;
                panel2.Left = 214;
                pictureBox1.Visible = true;
                page = 0;
                ending = true;
                btn_skip.Visible = false;
                next.Visible = true;
                ans_open.Enabled = false;
                ans_open.Visible = false;
                // slide runs with ending already true, so it takes the stored-answer branch for
                // the first page.
                slide();
                for (int i = 0; i < ans_count; i++)
                {
                    rb[i].Enabled = false;
                }
                rTBE.ReadOnly = true;
                // Colouring in slide requires column 4 to be non-zero, so every page, skipped ones
                // included, is marked done here.
                for (int i = 0; i < page_sum; i++)
                {
                    answers[i, 4] = 1;
                }
                formResult.Show();
            }
            else
            {
                // Without review mode the form hides while the results are shown modally, then
                // closes once that dialog returns.
                Hide();
                formResult.ShowDialog();
                Close();
            }
        }
        /// <summary>
        /// Writes the current page's answer into answers: the checked radio's index and value for
        /// option pages, or the parsed number or -999 for typed pages. A recorded answer points
        /// page_last at this page and starts timer1.
        /// </summary>
        private void ans_edit() // проверка на то что пользователь что-то выбрал
        {
            if (type[page] == 0)
            {
                for (int i = 0; i < rb.Length; i++)
                {
                    if (rb[i].Checked)
                    {
                        //запись ответа
                        answers[page, 5] = i;
                        // The value is read from the option column the user picked, so it stays
                        // right after the shuffle.
                        answers[page, 6] = answers[page, answers[page, 5]];
                        page_last = page;
                        timer1.Start();
                    }
                }
            }    
            else
            {
                // n counts the characters that are a digit or a space; the text is accepted only
                // if n equals its length.
                int n = 0;        
                char[] rTBE_text = rTBE.Text.ToCharArray();
                for (int i = 0; i < rTBE_text.Length; i++)
                {
                    for (int j = 0; j < number_mass_valid.Length; j++)
                        if (rTBE_text[i].ToString() == number_mass_valid[j])
                            n += 1;
                }
                // Example: "1 024" has 5 valid characters out of 5, so the spaces are stripped and
                // 1024 is stored. "12a" gives n = 2 of 3 and stores -999. Text made only of spaces
                // passes here but then fails TryParse.
                if (rTBE.Text != "Ответ..." & rTBE.Text != "" && n == rTBE.Text.Length && rTBE.Text != "Не задан") {
                    string text = rTBE.Text;
                    text = text.Replace(" ", "");
                    int value;
                    // TryParse also fails for numbers beyond the int range, such as eleven nines,
                    // which then store -999.
                    if (Int32.TryParse(text, out value))
                    {
                        answers[page, 6] = Math.Abs(value);
                        page_last = page;
                        timer1.Start();
                    }
                    else
                    {
                        answers[page, 6] = -999;
                    }
                }
                else
                {
                    answers[page, 6] = -999;
                }
            }
            
            
        }
        /// <summary>
        /// Writes a snapshot into the shared debug window's labels: one line per answers row with
        /// seven space-separated numbers, then reg, page_last and page. It does not show the window
        /// itself.
        /// </summary>
        public void debug_get()
        {
            db.Owner = this;
            db.label1.Text = "Массив ответов:\n";
            for (int i = 0; i < answers.GetLength(0); i++)
            {
                for (int ii = 0; ii < answers.GetLength(1); ii++)
                {
                    db.label1.Text += answers[i, ii] + " ";
                }
                db.label1.Text += "\n";
            }
            db.label2.Text = "Значение регистрации: " + reg;
            db.label3.Text = "Последняя (архивированная страница): " + page_last;
            db.label4.Text = "Текущая страница: " + page;
        }

        /// <summary>
        /// Runs on click and when focus leaves the box, and toggles the placeholder. An empty box
        /// gets the placeholder in bold, and a box holding the placeholder is cleared and set to
        /// regular weight. Either assignment raises TextChanged, so on a typed page ans_edit
        /// records -999.
        /// </summary>
        private void rTBE_LC(object sender, EventArgs e)
        {
            if (rTBE.Text == "")
            {
                rTBE.Font = new Font("Roboto Slab Black", 14.0F, FontStyle.Bold);
                rTBE.Text = "Ответ...";
            } 
            else if (rTBE.Text == "Ответ...")
            {
                rTBE.Text = "";
                rTBE.Font = new Font("Roboto Slab", 14.0F, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Also wired to KeyDown and KeyPress. Their argument types derive from EventArgs, so this
        /// one handler fits all three events and ans_edit rereads the text each time.
        /// </summary>
        private void rTBE_TextChanged(object sender, EventArgs e)
        {
            ans_edit();
        }
        /// <summary>
        /// Wired to both CheckedChanged and Click of every radio button, so one click can run
        /// ans_edit more than once, rewriting the same values.
        /// </summary>
        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            ans_edit();
        }


        
        /// <summary>
        /// Counts down one second per tick with borrowing; for example 0:1:0 becomes 0:0:59 once ss
        /// drops to -1. The label shows unpadded fields, such as 0:0:59. At 0:0:0 it stops both
        /// timers, shows a message and submits through ans_open_Click.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            ss--;
            if (ss == -1)
            {
                mm--;
                ss = 59;
            }
            if (mm == -1)
            {
                hh--;
                mm = 59;
            }
            timer_title2.Text = hh + ":" + mm + ":" + ss;
            if (hh == 0 && mm == 0 && ss == 0)
            {
                timer2.Stop();
                timer3.Stop();
                MessageBox.Show("Время кончилось!", "Таймер", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                ans_open_Click(sender, e);
            }
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
            sec_time++;
        }

        /// <summary>
        /// Shows a fixed help text about the extra settings open to registered users.
        /// </summary>
        private void пользовательToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Если вы зарегестрированы/зарегистрируетесь как пользователь, вам доступна дополнительная функция \"Настройки\" для её включения вам нужно на странице ввода ваших данных нажать на Панели быстрого доступа сверху >> Сервис >> Настройки", "О дополнительных возможностях", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// Shows the scoring rules as a fixed message. The 0.5 penalty it mentions matches what
        /// skip adds to skip_sum.
        /// </summary>
        private void критерииToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Баллы за задания:\n    Кнопка «Пропустить задание» - вычитает 0.5 балла от правильных ответов (суммируется при повторном нажатии).\nТак же при возвращении к пропущенному вопросу потребуется выбрать ответ или опять пропустить задание\n    Каждый правильно выбранный\\введённый ответ даёт вам 1 балл\n    Каждый неправильно выбранный\\введённый ответ не даёт вам баллов \n\nКритерии оценивания:\n    «3» - за 60% правильно выполненных заданий,\n    «4» - за 70 – 80% правильно выполненных заданий,\n    «5» - за 90 – 100% выполненных заданий. \n Так же доступен бонус за уровень, каждый уровень добавляет по 2% к сумме!", "Критерии", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// Shows fixed information about the program.
        /// </summary>
        private void инфоToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Автор программы:\n    Петров Алексей П-26 (FG)\n    ВК: https://vk.example/author \n\nПрограмма была создана как один из этапов сдачи курсовой работы по Программированию!", "О программе", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// Opens a new Settings window modally, separate from the static st instance.
        /// </summary>
        private void настройкиToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Settings settings = new Settings();
            settings.ShowDialog();
        }

        private void сервисToolStripMenuItem2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills and shows the debug window only when the menu's text box holds the expected fixed
        /// code; any other text does nothing.
        /// </summary>
        private void отладкаToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (парольToolStripTextBox2.Text == "5865")
            {
                debug_get();
                db.Show();
            }
        }

        /// <summary>
        /// Starts the system calculator through the shell by its executable name.
        /// </summary>
        private void калькуляторToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Process.Start("calc");
        }
    }
}
