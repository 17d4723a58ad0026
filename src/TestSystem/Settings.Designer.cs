namespace Тестирующая_система
{
    partial class Settings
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.timer_check = new System.Windows.Forms.CheckBox();
            this.time_title = new System.Windows.Forms.Label();
            this.hh_num = new System.Windows.Forms.NumericUpDown();
            this.mm_num = new System.Windows.Forms.NumericUpDown();
            this.ss_num = new System.Windows.Forms.NumericUpDown();
            this.sectimer_check = new System.Windows.Forms.CheckBox();
            this.result_check = new System.Windows.Forms.CheckBox();
            this.complete_check = new System.Windows.Forms.CheckBox();
            this.hard_title = new System.Windows.Forms.Label();
            this.hard_num = new System.Windows.Forms.NumericUpDown();
            this.btn_save = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.timer_check);
            this.panel1.Controls.Add(this.time_title);
            this.panel1.Controls.Add(this.hh_num);
            this.panel1.Controls.Add(this.mm_num);
            this.panel1.Controls.Add(this.ss_num);
            this.panel1.Controls.Add(this.sectimer_check);
            this.panel1.Controls.Add(this.result_check);
            this.panel1.Controls.Add(this.complete_check);
            this.panel1.Controls.Add(this.hard_title);
            this.panel1.Controls.Add(this.hard_num);
            this.panel1.Font = new System.Drawing.Font("Roboto Slab", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(356, 210);
            // 
            // timer_check
            // 
            this.timer_check.AutoSize = true;
            this.timer_check.Location = new System.Drawing.Point(10, 10);
            this.timer_check.Name = "timer_check";
            this.timer_check.Text = "Таймер обратного отсчёта";
            // 
            // time_title
            // 
            this.time_title.AutoSize = true;
            this.time_title.Location = new System.Drawing.Point(28, 42);
            this.time_title.Name = "time_title";
            this.time_title.Text = "Время (чч : мм : сс):";
            // 
            // hh_num
            // 
            this.hh_num.Location = new System.Drawing.Point(200, 40);
            this.hh_num.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.hh_num.Name = "hh_num";
            this.hh_num.Size = new System.Drawing.Size(44, 23);
            // 
            // mm_num
            // 
            this.mm_num.Location = new System.Drawing.Point(248, 40);
            this.mm_num.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.mm_num.Name = "mm_num";
            this.mm_num.Size = new System.Drawing.Size(44, 23);
            this.mm_num.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // ss_num
            // 
            this.ss_num.Location = new System.Drawing.Point(296, 40);
            this.ss_num.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.ss_num.Name = "ss_num";
            this.ss_num.Size = new System.Drawing.Size(44, 23);
            // 
            // sectimer_check
            // 
            this.sectimer_check.AutoSize = true;
            this.sectimer_check.Location = new System.Drawing.Point(10, 76);
            this.sectimer_check.Name = "sectimer_check";
            this.sectimer_check.Text = "Секундомер";
            // 
            // result_check
            // 
            this.result_check.AutoSize = true;
            this.result_check.Location = new System.Drawing.Point(10, 106);
            this.result_check.Name = "result_check";
            this.result_check.Text = "Показать подробный результат";
            // 
            // complete_check
            // 
            this.complete_check.AutoSize = true;
            this.complete_check.Location = new System.Drawing.Point(10, 136);
            this.complete_check.Name = "complete_check";
            this.complete_check.Text = "Показать выполненный тест";
            // 
            // hard_title
            // 
            this.hard_title.AutoSize = true;
            this.hard_title.Location = new System.Drawing.Point(10, 172);
            this.hard_title.Name = "hard_title";
            this.hard_title.Text = "Уровень сложности (1 - 5):";
            // 
            // hard_num
            // 
            this.hard_num.Location = new System.Drawing.Point(200, 170);
            this.hard_num.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.hard_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.hard_num.Name = "hard_num";
            this.hard_num.Size = new System.Drawing.Size(44, 23);
            this.hard_num.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // btn_save
            // 
            this.btn_save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btn_save.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_save.FlatAppearance.BorderSize = 2;
            this.btn_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_save.Font = new System.Drawing.Font("Roboto Slab", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_save.ForeColor = System.Drawing.Color.White;
            this.btn_save.Location = new System.Drawing.Point(239, 230);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(129, 43);
            this.btn_save.Text = "Сохранить   ✔";
            this.btn_save.UseVisualStyleBackColor = false;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(24)))), ((int)(((byte)(70)))));
            this.ClientSize = new System.Drawing.Size(380, 285);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn_save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Настройки";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox timer_check;
        private System.Windows.Forms.Label time_title;
        private System.Windows.Forms.NumericUpDown hh_num;
        private System.Windows.Forms.NumericUpDown mm_num;
        private System.Windows.Forms.NumericUpDown ss_num;
        private System.Windows.Forms.CheckBox sectimer_check;
        private System.Windows.Forms.CheckBox result_check;
        private System.Windows.Forms.CheckBox complete_check;
        private System.Windows.Forms.Label hard_title;
        private System.Windows.Forms.NumericUpDown hard_num;
        private System.Windows.Forms.Button btn_save;
    }
}
