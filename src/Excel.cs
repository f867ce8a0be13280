/*
 * Fills a fixed-layout protocol form on the first worksheet of an Excel workbook through Office
 * Interop. Each public static array names a target cell, and FillProtocol writes the same-named
 * Config value into each one, except Datum, which gets today's date. The C# compiler picks the
 * WriteCell overload from the array shape and the value's type. The constructor starts Excel and
 * opens the workbook, so the usual order is: construct, FillProtocol, then Save, SaveAs or Print,
 * and finally Close.
 */
using Microsoft.Office.Interop.Excel;
using System;

namespace GALVINOR
{
    class Excel
    {
        /// <summary>
        /// Single-cell positions as {row, column}, both 1-based as Cells expects; for example,
        /// Datum {4, 24} is row 4, column 24 (column X). Because these fields are static, every
        /// instance shares them.
        /// </summary>
        public static int[] nr = { 2, 2 };
        public static int[] RsNr = { 4, 6 };
        public static int[] Datum = { 4, 24 };
        public static int[] Abteilung = { 5, 3 };
        public static int[] KName = { 6, 3 };
        public static int[] KAdresse = { 7, 3 };
        public static int[] KOrt = { 8, 3 };
        public static int[] Art = { 5, 15 };
        public static int[] Hersteller = { 6, 15 };
        public static int[] Bleigleichwert = { 7, 15 };
        public static int[] Groesse = { 8, 15 };
        public static int[] Anlage1 = { 5, 25 };
        public static int[] Anlage2 = { 6, 21 };
        public static int[] Aufhaengung = { 7, 25 };
        public static int[] Ansprechpartner = { 8, 25 };
        public static int[] Tastprf = { 9, 16 };
        public static int[] Roentgenprf = { 9, 22 };
        public static int[] Erstinbetriebnahme = { 10, 6 };
        public static int[] Regelprf = { 10, 12 };
        public static int[] Aenderung = { 10, 17 };
        public static int[] Instandsetzung = { 10, 21 };
        public static int[] Wdh = { 10, 26 };
        /// <summary>
        /// Two-cell positions for a yes/no pair. Row 0 is the cell crossed for true and row 1 the
        /// cell crossed for false; for example, Schutzprf crosses row 12, column 11 for true and
        /// row 12, column 13 for false.
        /// </summary>
        public static int[,] Schutzprf = { { 12, 11 }, { 12, 13 } };
        public static int[,] Sichtprf = { { 13, 11 }, { 13, 13 } };
        public static int[,] Funktionsprf = { { 14, 11 }, { 14, 13 } };
        public static int[,] Identifik = { { 15, 11 }, { 15, 13 } };
        public static int[,] Wulstbildung = { { 16, 11 }, { 16, 13 } };
        public static int[,] Beschaed = { { 17, 11 }, { 17, 13 } };
        public static int[,] Brueche = { { 18, 11 }, { 18, 13 } };
        public static int[,] Risse = { { 19, 11 }, { 19, 13 } };
        public static int[,] InnereSch = { { 20, 11 }, { 20, 13 } };
        public static int[] Abstand = { 12, 22 };
        public static int[] KV = { 13, 22 };
        public static int[] MAValue = { 14, 22 };
        public static int[] MA = { 14, 24 };
        public static int[] MAs = { 14, 26 };
        public static int[] Brennfleck06 = { 15, 22 };
        public static int[] Brennfleck10 = { 15, 25 };
        public static int[] Nutzstrahlenfeld = { 16, 22 };
        /// <summary>
        /// This pair uses one row with columns 22 and 26, whereas the check pairs above use columns
        /// 11 and 13.
        /// </summary>
        public static int[,] Zusatzfilter = { { 17, 22 }, { 17, 26 } };
        public static int[] OrientierungInnen = { 18, 22 };
        public static int[] OrientierungAussen = { 18, 26 };
        public static int[] OrientierungRechts = { 19, 22 };
        public static int[] OrientierungLinks = { 19, 26 };
        public static int[] OrientierungUnten = { 20, 22 };
        public static int[] OrientierungOben = { 20, 26 };
        /// <summary>
        /// The closing yes/no pairs sit lower on the sheet, at rows 39, 41 and 42.
        /// </summary>
        public static int[,] Maengelfrei = { { 39, 8 }, { 39, 10 } };
        public static int[] NextTermin = { 40, 6 };
        public static int[,] Vorschrift = { { 41, 17 }, { 41, 19 } };
        public static int[,] Entsorgen = { { 42, 17 }, { 42, 19 } };


        private string path = "";
        /// <summary>
        /// A new Excel application instance is started when this object is built; Close shuts the
        /// workbook and then quits this instance.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
        private Config config;
        private Workbook wb;
        private Worksheet ws;

        public Excel(string path, Config config)
        {
            this.path = path;
            this.config = config;

            // Every other method relies on wb and ws being set here; Worksheets[1] is the first
            // sheet because Interop collections are 1-based.
            wb = excel.Workbooks.Open(path);
            ws = wb.Worksheets[1];
        }

        public void Close()
        {
            // The workbook is closed before Excel quits; any later call on this object would reach
            // a closed workbook.
            wb.Close();
            excel.Quit();
        }

        public void WriteCell(int[] pos, string value)
        {
            // Writes the text unchanged into the cell at row pos[0], column pos[1].
            ws.Cells[pos[0], pos[1]].Value2 = value;
        }

        public void WriteCell(int[] pos, bool value)
        {
            // A single-cell flag: true writes the cross mark and false writes "O", so the cell is
            // overwritten either way.
            ws.Cells[pos[0], pos[1]].Value2 = value ? "✘" : "O";
        }

        public void WriteCell(int[,] pos, bool? value)
        {
            // A null value writes nothing, so the template's own content in both cells stays. The
            // cell not chosen is never cleared.
            if (value == true)
            {
                ws.Cells[pos[0, 0], pos[0, 1]].Value2 = "✘";
            }
            else if (value == false)
            {
                ws.Cells[pos[1, 0], pos[1, 1]].Value2 = "✘";
            }
        }

        public void Save()
        {
            wb.Save();
        }

        public void SaveAs(string path)
        {
            // After SaveAs, Excel treats the new path as the workbook's location, so a later Save
            // writes there.
            wb.SaveAs(path);
        }

        public void Print()
        {
            // Prints only this worksheet, with PrintOutEx called without arguments.
            ws.PrintOutEx();

            // Forces a collection and waits for finalizers, so unreachable COM wrappers for Excel
            // objects are released before the method returns.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        public void FillProtocol()
        {
            // nr is turned into text with ToString; every other call passes the Config value
            // straight to the matching overload.
            WriteCell(nr, config.nr.ToString());
            WriteCell(RsNr, config.RsNr);
            // The current culture's short date, e.g. "24.05.2024".
            WriteCell(Datum, DateTime.Today.ToShortDateString());

            WriteCell(Abteilung, config.Abteilung);
            WriteCell(KName, config.KName);
            WriteCell(KAdresse, config.KAdresse);
            WriteCell(KOrt, config.KOrt);

            WriteCell(Art, config.Art);
            WriteCell(Hersteller, config.Hersteller);
            WriteCell(Bleigleichwert, config.Bleigleichwert);
            WriteCell(Groesse, config.Groesse);

            WriteCell(Anlage1, config.Anlage1);
            WriteCell(Anlage2, config.Anlage2);
            WriteCell(Aufhaengung, config.Aufhaengung);
            WriteCell(Ansprechpartner, config.Ansprechpartner);

            // Tastprf and the fields after it go to whichever overload matches their Config type;
            // a bool value writes a cross or "O" into its single cell.
            WriteCell(Tastprf, config.Tastprf);
            WriteCell(Roentgenprf, config.Roentgenprf);

            WriteCell(Erstinbetriebnahme, config.Erstinbetriebnahme);
            WriteCell(Regelprf, config.Regelprf);
            WriteCell(Aenderung, config.Aenderung);
            WriteCell(Instandsetzung, config.Instandsetzung);
            WriteCell(Wdh, config.Wdh);

            // Each of these passes a two-cell array, so only the bool? overload fits, and a null
            // answer marks neither box.
            WriteCell(Schutzprf, config.Schutzprf);
            WriteCell(Sichtprf, config.Sichtprf);
            WriteCell(Funktionsprf, config.Funktionsprf);
            WriteCell(Identifik, config.Identifik);
            WriteCell(Wulstbildung, config.Wulstbildung);
            WriteCell(Beschaed, config.Beschaed);
            WriteCell(Brueche, config.Brueche);
            WriteCell(Risse, config.Risse);
            WriteCell(InnereSch, config.InnereSch);

            WriteCell(Abstand, config.Abstand);
            WriteCell(KV, config.KV);
            WriteCell(MAValue, config.MAValue);
            WriteCell(MA, config.MA);
            WriteCell(MAs, config.MAs);
            WriteCell(Brennfleck06, config.Brennfleck06);
            WriteCell(Brennfleck10, config.Brennfleck10);
            WriteCell(Nutzstrahlenfeld, config.Nutzstrahlenfeld);
            WriteCell(Zusatzfilter, config.Zusatzfilter);

            WriteCell(OrientierungInnen, config.OrientierungInnen);
            WriteCell(OrientierungAussen, config.OrientierungAussen);
            WriteCell(OrientierungRechts, config.OrientierungRechts);
            WriteCell(OrientierungLinks, config.OrientierungLinks);
            WriteCell(OrientierungUnten, config.OrientierungUnten);
            WriteCell(OrientierungOben, config.OrientierungOben);

            // Maengelfrei is a two-cell pair like the checks above, while NextTermin fills a
            // single cell.
            WriteCell(Maengelfrei, config.Maengelfrei);
            WriteCell(NextTermin, config.NextTermin);

            // Both are yes/no pairs; as everywhere else, a null value leaves both template cells
            // unchanged.
            WriteCell(Vorschrift, config.Vorschrift);
            WriteCell(Entsorgen, config.Entsorgen);
        }
    }
}
