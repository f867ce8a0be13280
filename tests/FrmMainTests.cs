/*
 * xUnit tests that work FrmMain through its controls and buttons, then check the effects outside
 * the form: the settings file Config keeps beside the assembly, the numbered workbook written into
 * a target folder, and the printed lines the Excel stub sends to standard output. Every test
 * shares that one settings file and Console.Out, so parallel runs are switched off.
 */
using System;
using System.IO;
using ClosedXML.Excel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GALVINOR
{
    public class FrmMainTests : IDisposable
    {
        // The settings file that Config keeps beside GALVINOR.exe.
        static readonly string ini = Path.ChangeExtension(typeof(Config).Assembly.Location, "ini");

        /// <summary>
        /// xUnit builds a new instance for each test, so this constructor and Dispose clear the
        /// settings file before and after every test.
        /// </summary>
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
            // With no settings file, a new form starts at number 0.
            Assert.Equal("0", frm.txtNr.Text);
            frm.txtNr.Text = "17";
            frm.txtKName.Text = "Klinik Süd";
            frm.cBArt.Text = "Schürze";
            frm.chkTastprf.Checked = true;
            frm.chkSichtprfNein.Checked = true;
            frm.config.Save(true);

            // A second form reads back what Save(true) wrote, which shows that the values outlive
            // the first form.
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

        [Fact]
        public void SaveTurnsBadNumberIntoZeroLetsJaWinAndKeepsSimilarKeysApart()
        {
            var frm = new FrmMain();
            // "abc" is not a number and is expected back as "0". With Ja and Nein both checked,
            // only Ja is expected to survive.
            frm.txtNr.Text = "abc";
            frm.chkSchutzprfJa.Checked = true;
            frm.chkSchutzprfNein.Checked = true;
            frm.chkmAs.Checked = true;
            frm.config.Save(true);

            var next = new FrmMain();
            Assert.Equal("0", next.txtNr.Text);
            Assert.True(next.chkSchutzprfJa.Checked);
            Assert.False(next.chkSchutzprfNein.Checked);
            // "mA" is a prefix of "mAs", so this checks that one key's value is not read as the
            // other's.
            Assert.False(next.chkmA.Checked);
            Assert.True(next.chkmAs.Checked);
        }

        [Fact]
        public void ProtokollErstellenSavesNumberedProtocolsAndPrintsUnlessJustSave()
        {
            // A fresh random folder keeps "5.xlsx" and "6.xlsx" from clashing with earlier runs.
            var target = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var frm = new FrmMain();
            // PerformClick raises Click only when the button can be selected, and that needs a
            // visible form.
            frm.Show();
            frm.txtTarget.Text = target;
            frm.chkJustSave.Checked = true;
            frm.txtNr.Text = "5";
            frm.txtKName.Text = "Klinik Süd";
            frm.chkSchutzprfJa.Checked = true;
            frm.chkSchutzprfNein.Checked = true;
            frm.chkTastprf.Checked = true;
            frm.btnProtokoll.PerformClick();

            using (var wb = new XLWorkbook(Path.Combine(target, "5.xlsx")))
            {
                var ws = wb.Worksheet(1);
                Assert.Equal("5", ws.Cell("B2").GetString());
                Assert.Equal("Klinik Süd", ws.Cell("C6").GetString());
                Assert.Equal("✘", ws.Cell("K12").GetString());
                // Empty K13 and M13 show that Nein was dropped because Ja was also checked.
                Assert.Equal("", ws.Cell("K13").GetString());
                Assert.Equal("", ws.Cell("M13").GetString());
                Assert.Equal("✘", ws.Cell("P9").GetString());
                Assert.Equal("O", ws.Cell("V9").GetString());
                Assert.Equal(DateTime.Today, ws.Cell("X4").GetDateTime());
            }
            // After the click the number moves from 5 to 6, Nein is cleared and "nr=6" is stored.
            Assert.Equal("6", frm.txtNr.Text);
            Assert.False(frm.chkSchutzprfNein.Checked);
            Assert.Contains("nr=6", File.ReadAllLines(ini));

            frm.chkJustSave.Checked = false;
            // In the stub, printing writes address=value lines to the console, so capturing
            // Console.Out captures the printout. The real writer is restored before the asserts.
            var stdout = Console.Out;
            var printed = new StringWriter();
            Console.SetOut(printed);
            frm.btnProtokoll.PerformClick();
            Console.SetOut(stdout);
            Assert.True(File.Exists(Path.Combine(target, "6.xlsx")));
            Assert.Contains("B2=6", printed.ToString());
            frm.Close();
            Directory.Delete(target, true);
        }

        [Fact]
        public void QuelleEinlesenTakesKeyDataAndKeepsWhatTheSourceLacks()
        {
            var source = Path.GetTempFileName();
            // The source file has no Groesse entry, so the "L" typed beforehand must stay.
            File.WriteAllLines(source, new[] { "RsNr=RS-9", "Art=Schürze" });
            var frm = new FrmMain();
            frm.Show();
            frm.cBGroesse.Text = "L";
            frm.txtSource.Text = source;
            frm.btnQuelle.PerformClick();
            Assert.Equal("RS-9", frm.txtRsNr.Text);
            Assert.Equal("Schürze", frm.cBArt.Text);
            Assert.Equal("L", frm.cBGroesse.Text);
            // Save(false) is expected to leave the settings file empty.
            Assert.Empty(File.ReadAllLines(ini));

            // For a missing file, Save and ReadACC are called directly rather than through the
            // button. This avoids the MessageBox that the click handler shows on failure, which
            // would block the test.
            frm.txtSource.Text = source + ".fehlt";
            frm.config.Save(false);
            Assert.False(frm.config.ReadACC());
            Assert.Equal("RS-9", frm.txtRsNr.Text);
            frm.Close();
            File.Delete(source);
        }
    }
}
