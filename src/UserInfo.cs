using System;
using System.Windows.Forms;

namespace JKBS
{
    public class UserInfo : Form
    {
        private int _myID;
        private bool _isPersonel;

        private System.ComponentModel.IContainer components = null;
        private Button btnVazgec;
        private Button btnKaydet;
        private RadioButton rbGiris;
        private RadioButton rbGirisCikis;
        private Label lblPS;
        private TextBox txtPSirket;
        private TextBox txtTesisAdi;
        private Label label5;
        private TextBox txtOnay;
        private Label lblOnay;
        private Label label3;
        private TextBox txtSifre;
        private Label label2;
        private TextBox txtTesisKodu;
        private Label label1;
        private TextBox txtTC;

        public UserInfo(bool isPersonel)
        {
            _isPersonel = isPersonel;
            _myID = _isPersonel ? 100008132 : 100008130;
            InitializeComponent();

            if (_isPersonel) return;
            txtPSirket.Visible = false;
            rbGiris.Visible = false;
            rbGirisCikis.Visible = false;
            lblPS.Visible = false;
            btnKaydet.Top = txtOnay.Top;
            btnVazgec.Top = btnKaydet.Top;
            txtOnay.Top = txtPSirket.Top;
            lblOnay.Top = lblPS.Top;
            Height -= 32;
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void obj_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        private void obj_Leave(object sender, EventArgs e)
        {
            var tb = (TextBox)sender;

            if (!tb.Text.IsNumeric())
                tb.Text = "";
        }

        private void UserInfo_Load(object sender, EventArgs e)
        {
#if !DEBUG
            try{
#endif
            var myInfo = (_isPersonel ? "JKBS Service Connection Info (Personel)" : "JKBS Service Connection Info");
            var info = ModDb.ModGetParameter(_myID, myInfo, "øøøøøø").Split('ø');
            txtTesisAdi.Text = info[0];
            txtTC.Text = info[1];
            txtTesisKodu.Text = info[2];
            txtSifre.Text = info[3];

            if (_isPersonel)
            {
                txtPSirket.Text = info[4];
                if (info.Length > 5)
                {
                    rbGirisCikis.Checked = info[5]=="GC";
                    rbGiris.Checked = info[5]!="GC";
                }
                else
                    rbGirisCikis.Checked = true;
            }
#if !DEBUG
            }catch(Exception){}
#endif
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!txtOnay.Text.StartsWith((DateTime.Today.Month + DateTime.Today.Day).ToString("00")))
            {
                MessageBox.Show("Yanlış Onay Kodu");
                return;
            }

            if (ModDb.ModUpdateParameter(_myID, txtTesisAdi.Text + 'ø' +
                                                 txtTC.Text + 'ø' +
                                                 txtTesisKodu.Text + 'ø' +
                                                 txtSifre.Text + 'ø' +
                                                 (_isPersonel ? (txtPSirket.Text + 'ø' + (rbGirisCikis.Checked?"GC":"G")) : "")) == "")
            {
                MessageBox.Show("Kaydederken hata oluştu!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                Close();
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
            this.btnVazgec = new System.Windows.Forms.Button();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.rbGiris = new System.Windows.Forms.RadioButton();
            this.rbGirisCikis = new System.Windows.Forms.RadioButton();
            this.lblPS = new System.Windows.Forms.Label();
            this.txtPSirket = new System.Windows.Forms.TextBox();
            this.txtTesisAdi = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOnay = new System.Windows.Forms.TextBox();
            this.lblOnay = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSifre = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTesisKodu = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTC = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(120, 195);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(67, 23);
            this.btnVazgec.TabIndex = 46;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.UseVisualStyleBackColor = true;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(44, 195);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(70, 23);
            this.btnKaydet.TabIndex = 45;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.UseVisualStyleBackColor = true;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // rbGiris
            // 
            this.rbGiris.AutoSize = true;
            this.rbGiris.Location = new System.Drawing.Point(120, 167);
            this.rbGiris.Name = "rbGiris";
            this.rbGiris.Size = new System.Drawing.Size(73, 17);
            this.rbGiris.TabIndex = 44;
            this.rbGiris.TabStop = true;
            this.rbGiris.Text = "Giriş Eşitle";
            this.rbGiris.UseVisualStyleBackColor = true;
            // 
            // rbGirisCikis
            // 
            this.rbGirisCikis.AutoSize = true;
            this.rbGirisCikis.Location = new System.Drawing.Point(19, 167);
            this.rbGirisCikis.Name = "rbGirisCikis";
            this.rbGirisCikis.Size = new System.Drawing.Size(100, 17);
            this.rbGirisCikis.TabIndex = 43;
            this.rbGirisCikis.TabStop = true;
            this.rbGirisCikis.Text = "Giriş/Çıkış Eşitle";
            this.rbGirisCikis.UseVisualStyleBackColor = true;
            // 
            // lblPS
            // 
            this.lblPS.AutoSize = true;
            this.lblPS.Location = new System.Drawing.Point(17, 118);
            this.lblPS.Name = "lblPS";
            this.lblPS.Size = new System.Drawing.Size(64, 13);
            this.lblPS.TabIndex = 42;
            this.lblPS.Text = "Personel Ş.:";
            // 
            // txtPSirket
            // 
            this.txtPSirket.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtPSirket.Location = new System.Drawing.Point(87, 115);
            this.txtPSirket.MaxLength = 10;
            this.txtPSirket.Name = "txtPSirket";
            this.txtPSirket.Size = new System.Drawing.Size(100, 20);
            this.txtPSirket.TabIndex = 41;
            // 
            // txtTesisAdi
            // 
            this.txtTesisAdi.Location = new System.Drawing.Point(87, 12);
            this.txtTesisAdi.MaxLength = 50;
            this.txtTesisAdi.Name = "txtTesisAdi";
            this.txtTesisAdi.Size = new System.Drawing.Size(100, 20);
            this.txtTesisAdi.TabIndex = 31;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 13);
            this.label5.TabIndex = 40;
            this.label5.Text = "Tesis Adı:";
            // 
            // txtOnay
            // 
            this.txtOnay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtOnay.Location = new System.Drawing.Point(87, 141);
            this.txtOnay.MaxLength = 10;
            this.txtOnay.Name = "txtOnay";
            this.txtOnay.PasswordChar = '*';
            this.txtOnay.Size = new System.Drawing.Size(100, 20);
            this.txtOnay.TabIndex = 37;
            this.txtOnay.UseSystemPasswordChar = true;
            // 
            // lblOnay
            // 
            this.lblOnay.AutoSize = true;
            this.lblOnay.Location = new System.Drawing.Point(17, 144);
            this.lblOnay.Name = "lblOnay";
            this.lblOnay.Size = new System.Drawing.Size(63, 13);
            this.lblOnay.TabIndex = 39;
            this.lblOnay.Text = "Onay Kodu:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 38;
            this.label3.Text = "Şifre:";
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(87, 90);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Size = new System.Drawing.Size(100, 20);
            this.txtSifre.TabIndex = 35;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 13);
            this.label2.TabIndex = 36;
            this.label2.Text = "Tesis Kodu:";
            // 
            // txtTesisKodu
            // 
            this.txtTesisKodu.Location = new System.Drawing.Point(87, 64);
            this.txtTesisKodu.Name = "txtTesisKodu";
            this.txtTesisKodu.Size = new System.Drawing.Size(100, 20);
            this.txtTesisKodu.TabIndex = 34;
            this.txtTesisKodu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.obj_KeyPress);
            this.txtTesisKodu.Leave += new System.EventHandler(this.obj_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 32;
            this.label1.Text = "Kullanıcı TC:";
            // 
            // txtTC
            // 
            this.txtTC.Location = new System.Drawing.Point(87, 38);
            this.txtTC.MaxLength = 11;
            this.txtTC.Name = "txtTC";
            this.txtTC.Size = new System.Drawing.Size(100, 20);
            this.txtTC.TabIndex = 33;
            this.txtTC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.obj_KeyPress);
            this.txtTC.Leave += new System.EventHandler(this.obj_Leave);
            // 
            // UserInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(201, 230);
            this.ControlBox = false;
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.rbGiris);
            this.Controls.Add(this.rbGirisCikis);
            this.Controls.Add(this.lblPS);
            this.Controls.Add(this.txtPSirket);
            this.Controls.Add(this.txtTesisAdi);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOnay);
            this.Controls.Add(this.lblOnay);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtSifre);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTesisKodu);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTC);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserInfo";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JKBS Kullanıcı Bilgileri";
            this.Load += new System.EventHandler(this.UserInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
