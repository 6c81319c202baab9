/*
 * Drives the UserInfo form against the database through ModDb: the guest form keeps its settings
 * in parameter 100008130, the staff form in 100008132. Each test deletes its parameter first,
 * shows the form, fills the text boxes and clicks btnKaydet, then reads back the stored value,
 * whose fields are joined with ø.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;
using Xunit;

namespace JKBS.Tests
{
    public class UserInfoTests
    {
        /// <summary>
        /// xUnit runs the constructor before every test.
        /// </summary>
        public UserInfoTests()
        {
            ModDb.Myhost = "";
            ModDb.Myport = "";
        }

        private static void Sil(int id)
        {
            // Deleting the row lets each test start with the parameter absent.
            using (var cmd = new OdbcCommand("DELETE FROM pub.modParameter WHERE modParameterID=" + id, ModDb.OpenWrite()))
                cmd.ExecuteNonQuery();
        }

        private static string Onay()
        {
            // Month plus day as two digits, so month 1 and day 5 give "06"; the tests put this in
            // txtOnay before saving.
            return (DateTime.Today.Month + DateTime.Today.Day).ToString("00");
        }

        [Fact]
        public void Guest_LoadCreatesTheParameter_KaydetStoresTheFields()
        {
            Sil(100008130);
            var form = new UserInfo(false);
            form.Show();

            // Loading the form created the parameter with empty fields, so the "yok" default is
            // not returned.
            Assert.Equal("øøøøøø", ModDb.ModGetParameter(100008130, "", "yok"));
            Assert.Equal("", form.Controls["txtTesisAdi"].Text);
            Assert.False(form.Controls["txtPSirket"].Visible);
            Assert.False(form.Controls["rbGiris"].Visible);

            form.Controls["txtTC"].Text = "12a";
            form.Controls["txtTC"].Focus();
            form.Controls["txtSifre"].Focus();
            // A non-numeric TC is cleared once focus leaves the box.
            Assert.Equal("", form.Controls["txtTC"].Text);

            form.Controls["txtTesisAdi"].Text = "Deniz Otel";
            form.Controls["txtTC"].Text = "12345678901";
            form.Controls["txtTesisKodu"].Text = "4455";
            form.Controls["txtSifre"].Text = "gizliŞ";
            form.Controls["txtOnay"].Text = Onay();
            ((Button)form.Controls["btnKaydet"]).PerformClick();

            // Stored order is facility name, TC, facility code and password, followed by an empty
            // fifth field.
            Assert.Equal("Deniz Otelø12345678901ø4455øgizliŞø", ModDb.ModGetParameter(100008130, "", ""));
            // A successful save closes and disposes the form.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Staff_LoadsCompanyAndMode_KaydetStoresG()
        {
            Sil(100008132);
            // The seeded value ends with company "Şirket" and mode "GC", which the form shows by
            // checking rbGirisCikis.
            ModDb.ModCreateParameter(100008132, "JKBS Service Connection Info (Personel)", "Çam Otelø98765432109ø77øparolaøŞirketøGC");
            var form = new UserInfo(true);
            form.Show();

            Assert.Equal("Çam Otel", form.Controls["txtTesisAdi"].Text);
            Assert.Equal("Şirket", form.Controls["txtPSirket"].Text);
            Assert.True(form.Controls["txtPSirket"].Visible);
            Assert.True(((RadioButton)form.Controls["rbGirisCikis"]).Checked);

            ((RadioButton)form.Controls["rbGiris"]).Checked = true;
            form.Controls["txtOnay"].Text = Onay();
            ((Button)form.Controls["btnKaydet"]).PerformClick();

            // Choosing rbGiris stores the mode as "G".
            Assert.Equal("Çam Otelø98765432109ø77øparolaøŞirketøG", ModDb.ModGetParameter(100008132, "", ""));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ModDb_CreatesMissingParameters_UpdateOfAMissingIdFails()
        {
            Sil(900000001);
            // Updating an id that has no row returns ""; reading it with a default creates the row
            // holding that default, after which the update succeeds.
            Assert.Equal("", ModDb.ModUpdateParameter(900000001, "yeni"));
            Assert.Equal("varsayılan", ModDb.ModGetParameter(900000001, "deneme", "varsayılan"));
            Assert.Equal("yeni", ModDb.ModUpdateParameter(900000001, "yeni"));
            Assert.Equal("yeni", ModDb.ModGetParameter(900000001, "deneme", "varsayılan"));
        }
    }
}
