using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GALVINOR
{
    public class FrmMainTests : IDisposable
    {
        // The settings file that Config keeps beside GALVINOR.exe.
        static readonly string ini = Path.ChangeExtension(typeof(Config).Assembly.Location, "ini");

        public FrmMainTests()
        {
            File.Delete(ini);
        }

        public void Dispose()
        {
            File.Delete(ini);
        }

        [Fact]
        public void StartShowsTheLastSavedData()
        {
            var frm = new FrmMain();
            Assert.Equal("0", frm.txtNr.Text);
            frm.txtNr.Text = "17";
            frm.txtKName.Text = "Klinik Süd";
            frm.cBArt.Text = "Schürze";
            frm.chkTastprf.Checked = true;
            frm.chkSichtprfNein.Checked = true;
            frm.config.Save(true);

            var next = new FrmMain();
            Assert.Equal("17", next.txtNr.Text);
            Assert.Equal("Klinik Süd", next.txtKName.Text);
            Assert.Equal("Schürze", next.cBArt.Text);
            Assert.True(next.chkTastprf.Checked);
            Assert.True(next.chkSichtprfNein.Checked);
            Assert.False(next.chkSichtprfJa.Checked);
            Assert.False(next.chkSchutzprfJa.Checked);
            Assert.False(next.chkSchutzprfNein.Checked);
        }
    }
}
