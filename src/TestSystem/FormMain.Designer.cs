using System;
using System.Threading;
using System.Windows.Forms;

namespace Тестирующая_система
{
    partial class FormMain
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.questions = new System.Windows.Forms.Panel();
            this.rTBE = new System.Windows.Forms.RichTextBox();
            this.ans_title = new System.Windows.Forms.Label();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.back = new System.Windows.Forms.Button();
            this.next = new System.Windows.Forms.Button();
            this.btn_skip = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.timer_title2 = new System.Windows.Forms.Label();
            this.timer_title1 = new System.Windows.Forms.Label();
            this.q_num = new System.Windows.Forms.Label();
            this.q_textbox = new System.Windows.Forms.RichTextBox();
            this.ans_open = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.справкаToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.пользовательToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.критерииToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.инфоToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.сервисToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.настройкиToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.отладкаToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.парольToolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.калькуляторToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.questions.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // questions
            // 
            this.questions.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.questions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.questions.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.questions.Controls.Add(this.rTBE);
            this.questions.Controls.Add(this.ans_title);
            this.questions.Controls.Add(this.radioButton4);
            this.questions.Controls.Add(this.radioButton3);
            this.questions.Controls.Add(this.radioButton2);
            this.questions.Controls.Add(this.radioButton1);
            this.questions.Location = new System.Drawing.Point(25, 290);
            this.questions.Name = "questions";
            this.questions.Size = new System.Drawing.Size(458, 181);
            this.questions.TabIndex = 0;
            // 
            // rTBE
            // 
            this.rTBE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rTBE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rTBE.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.rTBE.DetectUrls = false;
            this.rTBE.Font = new System.Drawing.Font("Roboto Slab Black", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rTBE.ForeColor = System.Drawing.Color.White;
            this.rTBE.Location = new System.Drawing.Point(30, 39);
            this.rTBE.Name = "rTBE";
            this.rTBE.Size = new System.Drawing.Size(400, 70);
            this.rTBE.TabIndex = 7;
            this.rTBE.Text = "Ответ...";
            this.rTBE.Click += new System.EventHandler(this.rTBE_LC);
            this.rTBE.TextChanged += new System.EventHandler(this.rTBE_TextChanged);
            this.rTBE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rTBE_TextChanged);
            this.rTBE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rTBE_TextChanged);
            this.rTBE.Leave += new System.EventHandler(this.rTBE_LC);
            // 
            // ans_title
            // 
            this.ans_title.AutoSize = true;
            this.ans_title.BackColor = System.Drawing.Color.Transparent;
            this.ans_title.Font = new System.Drawing.Font("Roboto Slab", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ans_title.ForeColor = System.Drawing.Color.White;
            this.ans_title.Location = new System.Drawing.Point(3, 4);
            this.ans_title.Name = "ans_title";
            this.ans_title.Size = new System.Drawing.Size(341, 28);
            this.ans_title.TabIndex = 4;
            this.ans_title.Text = "Выберите правильный ответ:";
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.BackColor = System.Drawing.Color.Transparent;
            this.radioButton4.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.radioButton4.FlatAppearance.BorderSize = 2;
            this.radioButton4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.radioButton4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Cyan;
            this.radioButton4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.radioButton4.Font = new System.Drawing.Font("Roboto Slab Medium", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radioButton4.ForeColor = System.Drawing.Color.White;
            this.radioButton4.Location = new System.Drawing.Point(43, 143);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(103, 30);
            this.radioButton4.TabIndex = 3;
            this.radioButton4.Text = "Ответ 4";
            this.radioButton4.UseVisualStyleBackColor = false;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            this.radioButton4.Click += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton3.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.radioButton3.FlatAppearance.BorderSize = 2;
            this.radioButton3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.radioButton3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Cyan;
            this.radioButton3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.radioButton3.Font = new System.Drawing.Font("Roboto Slab Medium", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radioButton3.ForeColor = System.Drawing.Color.White;
            this.radioButton3.Location = new System.Drawing.Point(43, 107);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(102, 30);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Text = "Ответ 3";
            this.radioButton3.UseVisualStyleBackColor = false;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            this.radioButton3.Click += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton2.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.radioButton2.FlatAppearance.BorderSize = 2;
            this.radioButton2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.radioButton2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Cyan;
            this.radioButton2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.radioButton2.Font = new System.Drawing.Font("Roboto Slab Medium", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radioButton2.ForeColor = System.Drawing.Color.White;
            this.radioButton2.Location = new System.Drawing.Point(43, 71);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(103, 30);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "Ответ 2";
            this.radioButton2.UseVisualStyleBackColor = false;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            this.radioButton2.Click += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton1.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.radioButton1.FlatAppearance.BorderSize = 2;
            this.radioButton1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.radioButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Cyan;
            this.radioButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.radioButton1.Font = new System.Drawing.Font("Roboto Slab Medium", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radioButton1.ForeColor = System.Drawing.Color.White;
            this.radioButton1.Location = new System.Drawing.Point(43, 35);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(100, 30);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "Ответ 1";
            this.radioButton1.UseVisualStyleBackColor = false;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            this.radioButton1.Click += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // back
            // 
            this.back.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.back.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.back.FlatAppearance.BorderSize = 2;
            this.back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.back.Font = new System.Drawing.Font("Roboto Slab", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.back.ForeColor = System.Drawing.Color.White;
            this.back.Location = new System.Drawing.Point(5, 4);
            this.back.Name = "back";
            this.back.Size = new System.Drawing.Size(129, 43);
            this.back.TabIndex = 8;
            this.back.Text = "◀   Назад";
            this.back.UseVisualStyleBackColor = false;
            this.back.Visible = false;
            this.back.Click += new System.EventHandler(this.back_Click);
            // 
            // next
            // 
            this.next.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.next.Enabled = false;
            this.next.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.next.FlatAppearance.BorderSize = 2;
            this.next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.next.Font = new System.Drawing.Font("Roboto Slab", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.next.ForeColor = System.Drawing.Color.White;
            this.next.Location = new System.Drawing.Point(140, 4);
            this.next.Name = "next";
            this.next.Size = new System.Drawing.Size(129, 43);
            this.next.TabIndex = 9;
            this.next.Text = "Далее   ▶";
            this.next.UseVisualStyleBackColor = false;
            this.next.Click += new System.EventHandler(this.next_Click);
            // 
            // btn_skip
            // 
            this.btn_skip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btn_skip.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_skip.FlatAppearance.BorderSize = 2;
            this.btn_skip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_skip.Font = new System.Drawing.Font("Roboto Slab", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_skip.ForeColor = System.Drawing.Color.White;
            this.btn_skip.Location = new System.Drawing.Point(25, 477);
            this.btn_skip.Name = "btn_skip";
            this.btn_skip.Size = new System.Drawing.Size(171, 43);
            this.btn_skip.TabIndex = 10;
            this.btn_skip.Text = "▶▶   Пропустить задание";
            this.btn_skip.UseVisualStyleBackColor = false;
            this.btn_skip.Click += new System.EventHandler(this.skip);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.timer_title2);
            this.panel1.Controls.Add(this.timer_title1);
            this.panel1.Controls.Add(this.q_num);
            this.panel1.Controls.Add(this.q_textbox);
            this.panel1.Location = new System.Drawing.Point(25, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(889, 236);
            this.panel1.TabIndex = 1;
            // 
            // timer_title2
            // 
            this.timer_title2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.timer_title2.AutoSize = true;
            this.timer_title2.Font = new System.Drawing.Font("Roboto Slab Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.timer_title2.ForeColor = System.Drawing.Color.White;
            this.timer_title2.Location = new System.Drawing.Point(803, 14);
            this.timer_title2.Name = "timer_title2";
            this.timer_title2.Size = new System.Drawing.Size(72, 22);
            this.timer_title2.TabIndex = 9;
            this.timer_title2.Text = "00:00:00";
            this.timer_title2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.timer_title2.Visible = false;
            // 
            // timer_title1
            // 
            this.timer_title1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.timer_title1.AutoSize = true;
            this.timer_title1.Font = new System.Drawing.Font("Roboto Slab Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.timer_title1.ForeColor = System.Drawing.Color.White;
            this.timer_title1.Location = new System.Drawing.Point(627, 13);
            this.timer_title1.Name = "timer_title1";
            this.timer_title1.Size = new System.Drawing.Size(169, 22);
            this.timer_title1.TabIndex = 8;
            this.timer_title1.Text = "Времени осталось:";
            this.timer_title1.Visible = false;
            // 
            // q_num
            // 
            this.q_num.AutoSize = true;
            this.q_num.Font = new System.Drawing.Font("Roboto Slab Black", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.q_num.ForeColor = System.Drawing.Color.White;
            this.q_num.Location = new System.Drawing.Point(3, 9);
            this.q_num.Name = "q_num";
            this.q_num.Size = new System.Drawing.Size(279, 28);
            this.q_num.TabIndex = 7;
            this.q_num.Text = "Задание page / page_sum";
            // 
            // q_textbox
            // 
            this.q_textbox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.q_textbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.q_textbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.q_textbox.Cursor = System.Windows.Forms.Cursors.Default;
            this.q_textbox.Font = new System.Drawing.Font("Roboto Slab", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.q_textbox.ForeColor = System.Drawing.Color.White;
            this.q_textbox.Location = new System.Drawing.Point(8, 40);
            this.q_textbox.Name = "q_textbox";
            this.q_textbox.ReadOnly = true;
            this.q_textbox.Size = new System.Drawing.Size(874, 174);
            this.q_textbox.TabIndex = 6;
            this.q_textbox.Text = "Вопрос";
            // 
            // ans_open
            // 
            this.ans_open.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ans_open.Enabled = false;
            this.ans_open.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.ans_open.FlatAppearance.BorderSize = 2;
            this.ans_open.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ans_open.Font = new System.Drawing.Font("Roboto Slab Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ans_open.ForeColor = System.Drawing.Color.White;
            this.ans_open.Location = new System.Drawing.Point(140, 4);
            this.ans_open.Name = "ans_open";
            this.ans_open.Size = new System.Drawing.Size(129, 43);
            this.ans_open.TabIndex = 11;
            this.ans_open.Text = "Результаты   📜";
            this.ans_open.UseVisualStyleBackColor = false;
            this.ans_open.Visible = false;
            this.ans_open.Click += new System.EventHandler(this.ans_open_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.back);
            this.panel2.Controls.Add(this.ans_open);
            this.panel2.Controls.Add(this.next);
            this.panel2.Location = new System.Drawing.Point(214, 473);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(274, 51);
            this.panel2.TabIndex = 14;
            // 
            // timer2
            // 
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Interval = 1000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.pictureBox1.Location = new System.Drawing.Point(489, 290);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(425, 230);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.справкаToolStripMenuItem2,
            this.сервисToolStripMenuItem2,
            this.калькуляторToolStripMenuItem2});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(940, 24);
            this.menuStrip1.TabIndex = 17;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // справкаToolStripMenuItem2
            // 
            this.справкаToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.пользовательToolStripMenuItem2,
            this.критерииToolStripMenuItem2,
            this.toolStripSeparator1,
            this.инфоToolStripMenuItem2});
            this.справкаToolStripMenuItem2.Name = "справкаToolStripMenuItem2";
            this.справкаToolStripMenuItem2.Size = new System.Drawing.Size(65, 20);
            this.справкаToolStripMenuItem2.Text = "Спра&вка";
            // 
            // пользовательToolStripMenuItem2
            // 
            this.пользовательToolStripMenuItem2.Name = "пользовательToolStripMenuItem2";
            this.пользовательToolStripMenuItem2.Size = new System.Drawing.Size(170, 22);
            this.пользовательToolStripMenuItem2.Text = "&Пользователь";
            this.пользовательToolStripMenuItem2.Click += new System.EventHandler(this.пользовательToolStripMenuItem2_Click);
            // 
            // критерииToolStripMenuItem2
            // 
            this.критерииToolStripMenuItem2.Name = "критерииToolStripMenuItem2";
            this.критерииToolStripMenuItem2.Size = new System.Drawing.Size(170, 22);
            this.критерииToolStripMenuItem2.Text = "&Критерии оценки";
            this.критерииToolStripMenuItem2.Click += new System.EventHandler(this.критерииToolStripMenuItem2_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(167, 6);
            // 
            // инфоToolStripMenuItem2
            // 
            this.инфоToolStripMenuItem2.Name = "инфоToolStripMenuItem2";
            this.инфоToolStripMenuItem2.Size = new System.Drawing.Size(170, 22);
            this.инфоToolStripMenuItem2.Text = "&О программе...";
            this.инфоToolStripMenuItem2.Click += new System.EventHandler(this.инфоToolStripMenuItem2_Click);
            // 
            // сервисToolStripMenuItem2
            // 
            this.сервисToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.настройкиToolStripMenuItem2,
            this.отладкаToolStripMenuItem2});
            this.сервисToolStripMenuItem2.Name = "сервисToolStripMenuItem2";
            this.сервисToolStripMenuItem2.Size = new System.Drawing.Size(59, 20);
            this.сервисToolStripMenuItem2.Text = "&Сервис";
            this.сервисToolStripMenuItem2.Click += new System.EventHandler(this.сервисToolStripMenuItem2_Click);
            // 
            // настройкиToolStripMenuItem2
            // 
            this.настройкиToolStripMenuItem2.Enabled = false;
            this.настройкиToolStripMenuItem2.Name = "настройкиToolStripMenuItem2";
            this.настройкиToolStripMenuItem2.Size = new System.Drawing.Size(134, 22);
            this.настройкиToolStripMenuItem2.Text = "&Настройки";
            this.настройкиToolStripMenuItem2.Click += new System.EventHandler(this.настройкиToolStripMenuItem2_Click);
            // 
            // отладкаToolStripMenuItem2
            // 
            this.отладкаToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.парольToolStripTextBox2});
            this.отладкаToolStripMenuItem2.Name = "отладкаToolStripMenuItem2";
            this.отладкаToolStripMenuItem2.Size = new System.Drawing.Size(134, 22);
            this.отладкаToolStripMenuItem2.Text = "&Отладка";
            this.отладкаToolStripMenuItem2.Click += new System.EventHandler(this.отладкаToolStripMenuItem2_Click);
            // 
            // парольToolStripTextBox2
            // 
            this.парольToolStripTextBox2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.парольToolStripTextBox2.Name = "парольToolStripTextBox2";
            this.парольToolStripTextBox2.Size = new System.Drawing.Size(100, 23);
            // 
            // калькуляторToolStripMenuItem2
            // 
            this.калькуляторToolStripMenuItem2.Name = "калькуляторToolStripMenuItem2";
            this.калькуляторToolStripMenuItem2.Size = new System.Drawing.Size(89, 20);
            this.калькуляторToolStripMenuItem2.Text = "&Калькулятор";
            this.калькуляторToolStripMenuItem2.Click += new System.EventHandler(this.калькуляторToolStripMenuItem2_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(24)))), ((int)(((byte)(70)))));
            this.ClientSize = new System.Drawing.Size(940, 542);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn_skip);
            this.Controls.Add(this.questions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FormMain";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.questions.ResumeLayout(false);
            this.questions.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public System.Windows.Forms.Panel questions;
        private System.Windows.Forms.Button back;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Button next;
        private System.Windows.Forms.Label ans_title;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RichTextBox q_textbox;
        private System.Windows.Forms.Label q_num;
        public System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btn_skip;
        private System.Windows.Forms.Button ans_open;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RichTextBox rTBE;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer3;
        public System.Windows.Forms.Label timer_title1;
        public System.Windows.Forms.Label timer_title2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem справкаToolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem инфоToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem сервисToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem настройкиToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem отладкаToolStripMenuItem2;
        private System.Windows.Forms.ToolStripTextBox парольToolStripTextBox2;
        private System.Windows.Forms.ToolStripMenuItem калькуляторToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem пользовательToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem критерииToolStripMenuItem2;
    }
}
