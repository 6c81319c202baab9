/*
 * Read-only window that shows one log text file from the application's own folder. Three radio
 * buttons choose the file: the latest log, the one before it, or the log of the day picked in the
 * date control. Each selection builds a file name and loads the file's whole text into the
 * multiline box. The constructor flag adds "Personel" to every file name.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace JKBS
{
    internal class LogView : Form
    {
        /// <summary>
        /// Folder of the running assembly with a trailing backslash, so file names are appended
        /// directly.
        /// </summary>
        private static readonly string MyPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\";
        private readonly string _suffix;

        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private TextBox txtLog;
        private RadioButton rLogLatest;
        private RadioButton rLogLatest_;
        private RadioButton rLogDate;
        private DateTimePicker dt;
        private Label lblFile;
        
        public LogView(bool isPersonel)
        {
            _suffix = isPersonel ? "Personel" : "";
            InitializeComponent();
        }

        private void rLogLatest_CheckedChanged(object sender, EventArgs e)
        {
            GetLog(0);
        }

        /// <summary>
        /// Types 0 and 1 pick the two fixed files, and any other value uses the date; for the
        /// personel view a date gives logPersonel followed by day, month and four-digit year
        /// without separators, then .txt.
        /// </summary>
        private void GetLog(int type, DateTime date = default(DateTime))
        {
            var fileName = MyPath + "log"+_suffix;

            switch (type)
            {
                case 0:
                    fileName += "Latest.txt";
                    break;
                case 1:
                    fileName += "Latest_.txt";
                    break;
                default:
                    fileName += date.ToString("ddMMyyyy") + ".txt";
                    break;
            }

            ReadFile(fileName);
        }

        private void ReadFile(string fileName)
        {
            try
            {
                // A missing file or a read error both end up as a message in the text box instead
                // of an exception.
                txtLog.Text = File.Exists(fileName) ? File.ReadAllText(fileName) : "Log dosyası bulunamadı.";
            }
            catch (Exception ex)
            {
                txtLog.Text = "Log dosyası açılırken hata oluştu. =>" + ex.Message + Environment.NewLine +
                              ex.InnerException;
            }
        }

        private void rLogLatest__CheckedChanged(object sender, EventArgs e)
        {
            GetLog(1);
        }

        private void rLogDate_CheckedChanged(object sender, EventArgs e)
        {
            GetLog(-1,dt.Value);
        }

        private void dt_ValueChanged(object sender, EventArgs e)
        {
            // Checking the date button fires its own handler, which already loads the log, so
            // returning here avoids a second read.
            if (!rLogDate.Checked)
            {
                rLogDate.Checked = true;
                return;
            }
            rLogDate_CheckedChanged(sender, e);
        }

        private void LogView_Load(object sender, EventArgs e)
        {
            txtLog.BackColor = System.Drawing.Color.White;
            txtLog.ForeColor = System.Drawing.Color.Black;

            // rLogLatest starts unchecked, so this raises its CheckedChanged and loads the latest
            // log when the form opens.
            rLogLatest.Checked = true;
            this.ActiveControl = rLogLatest;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.rLogLatest = new System.Windows.Forms.RadioButton();
            this.rLogLatest_ = new System.Windows.Forms.RadioButton();
            this.rLogDate = new System.Windows.Forms.RadioButton();
            this.dt = new System.Windows.Forms.DateTimePicker();
            this.lblFile = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(243, 182);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // txtLog
            // 
            this.txtLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLog.BackColor = System.Drawing.SystemColors.Control;
            this.txtLog.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtLog.Location = new System.Drawing.Point(0, 27);
            this.txtLog.MaxLength = 1000000;
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLog.Size = new System.Drawing.Size(903, 522);
            this.txtLog.TabIndex = 1;
            // 
            // rLogLatest
            // 
            this.rLogLatest.AutoSize = true;
            this.rLogLatest.Location = new System.Drawing.Point(13, 4);
            this.rLogLatest.Name = "rLogLatest";
            this.rLogLatest.Size = new System.Drawing.Size(44, 17);
            this.rLogLatest.TabIndex = 2;
            this.rLogLatest.TabStop = true;
            this.rLogLatest.Text = "Son";
            this.rLogLatest.UseVisualStyleBackColor = true;
            this.rLogLatest.CheckedChanged += new System.EventHandler(this.rLogLatest_CheckedChanged);
            // 
            // rLogLatest_
            // 
            this.rLogLatest_.AutoSize = true;
            this.rLogLatest_.Location = new System.Drawing.Point(63, 4);
            this.rLogLatest_.Name = "rLogLatest_";
            this.rLogLatest_.Size = new System.Drawing.Size(74, 17);
            this.rLogLatest_.TabIndex = 3;
            this.rLogLatest_.TabStop = true;
            this.rLogLatest_.Text = "Bir Önceki";
            this.rLogLatest_.UseVisualStyleBackColor = true;
            this.rLogLatest_.CheckedChanged += new System.EventHandler(this.rLogLatest__CheckedChanged);
            // 
            // rLogDate
            // 
            this.rLogDate.AutoSize = true;
            this.rLogDate.Location = new System.Drawing.Point(143, 4);
            this.rLogDate.Name = "rLogDate";
            this.rLogDate.Size = new System.Drawing.Size(49, 17);
            this.rLogDate.TabIndex = 4;
            this.rLogDate.TabStop = true;
            this.rLogDate.Text = "Tarih";
            this.rLogDate.UseVisualStyleBackColor = true;
            this.rLogDate.CheckedChanged += new System.EventHandler(this.rLogDate_CheckedChanged);
            // 
            // dt
            // 
            this.dt.Location = new System.Drawing.Point(199, 4);
            this.dt.Name = "dt";
            this.dt.Size = new System.Drawing.Size(200, 20);
            this.dt.TabIndex = 5;
            this.dt.ValueChanged += new System.EventHandler(this.dt_ValueChanged);
            // 
            // lblFile
            // 
            this.lblFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFile.Location = new System.Drawing.Point(575, 4);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(307, 23);
            this.lblFile.TabIndex = 6;
            this.lblFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LogView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 550);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.dt);
            this.Controls.Add(this.rLogDate);
            this.Controls.Add(this.rLogLatest_);
            this.Controls.Add(this.rLogLatest);
            this.Controls.Add(this.txtLog);
            this.Controls.Add(this.label1);
            this.Name = "LogView";
            this.Padding = new System.Windows.Forms.Padding(9);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Log Kayıtları";
            this.Load += new System.EventHandler(this.LogView_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
