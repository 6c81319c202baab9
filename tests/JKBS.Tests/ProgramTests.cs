/*
 * Starts Program.Main with the arguments "log personel" on its own STA thread, as WinForms needs,
 * then polls Application.OpenForms every 100 ms, up to 100 times, for a LogView. The text is read
 * and the form closed on the form's own thread, and Main's thread must end within ten seconds.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace JKBS.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Main_WithLogPersonel_OpensTheStaffLogViewer()
        {
            Logger.LogClearLatest("Personel");
            Logger.Log("başlangıç denemesi", "Personel");
            LogView shown = null;
            var ui = new Thread(() => Program.Main(new[] { "log", "personel" }));
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();

            for (var i = 0; i < 100 && shown == null; i++)
            {
                Thread.Sleep(100);
                shown = Application.OpenForms.OfType<LogView>().FirstOrDefault();
            }

            Assert.NotNull(shown);
            // The form belongs to the ui thread, so its text is read and the form closed through
            // Invoke.
            var text = (string)shown.Invoke(new Func<string>(() => shown.Controls["txtLog"].Text));
            shown.Invoke(new Action(shown.Close));
            Assert.True(ui.Join(10000));
            Assert.Contains("başlangıç denemesi", text);
        }
    }
}
