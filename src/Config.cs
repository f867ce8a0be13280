/*
 * Keeps the values of the main form's inputs in public fields and persists them as key=value lines
 * in an ini file beside the running assembly. The constructor fixes the file path, creates an
 * empty file if none exists and loads it with ReadConfig. FillMainForm pushes the fields into the
 * form's controls, and Save pulls them back, optionally writing the file through WriteConfig.
 * ReadACC copies three values from a second file named by source straight into the form.
 * ResetConfig reloads the file, raises nr by one, refreshes the form and writes the file again.
 * WriteConfig writes the fields, not the controls, so form edits reach disk only after Save has
 * copied them in.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace GALVINOR
{
    /// <summary>
    /// Each field maps to one form control, or for the bool? fields to a pair of Ja/Nein check
    /// boxes; string fields stay null and plain bool fields false until ReadConfig or Save fills
    /// them.
    /// </summary>
    class Config
    {
        /// <summary>
        /// The form whose controls Save reads and whose controls FillMainForm and ReadACC write; it
        /// is set once, in the constructor.
        /// </summary>
        readonly FrmMain mf;
        /// <summary>
        /// Static, so it is shared by every Config instance and overwritten by each constructor
        /// call; both WriteConfig and ReadConfig use it.
        /// </summary>
        static string location;
        /// <summary>
        /// Path of the file ReadACC reads. Only Save copies it from txtSource, so ReadACC uses the
        /// path as last saved or loaded, not what is currently typed.
        /// </summary>
        public string source;
        public string target;
        public bool justSave;
        /// <summary>
        /// Parsed as an integer both from the form (Save) and from the file (GetIntFromLine);
        /// ResetConfig increments it.
        /// </summary>
        public int nr;
        public string RsNr;
        public string Abteilung;
        public string KName;
        public string KAdresse;
        public string KOrt;
        public string Art;
        public string Hersteller;
        public string Bleigleichwert;
        public string Groesse;
        public string Anlage1;
        public string Anlage2;
        public string Aufhaengung;
        public string Ansprechpartner;
        public bool Tastprf;
        public bool Roentgenprf;
        public bool Erstinbetriebnahme;
        public bool Regelprf;
        public bool Aenderung;
        public bool Instandsetzung;
        public bool Wdh;
        /// <summary>
        /// Three states: true when the Ja box is checked, false when the Nein box is, null when
        /// neither is; null is written as an empty value and read back as null.
        /// </summary>
        public bool? Schutzprf = null;
        public bool? Sichtprf = null;
        public bool? Funktionsprf = null;
        public bool? Identifik = null;
        public bool? Wulstbildung = null;
        public bool? Beschaed = null;
        public bool? Brueche = null;
        public bool? Risse = null;
        public bool? InnereSch = null;
        public string Abstand;
        public string KV;
        public string MAValue;
        public bool MA;
        public bool MAs;
        public bool Brennfleck06;
        public bool Brennfleck10;
        public string Nutzstrahlenfeld;
        public bool? Zusatzfilter = null;
        public bool OrientierungInnen;
        public bool OrientierungAussen;
        public bool OrientierungRechts;
        public bool OrientierungLinks;
        public bool OrientierungUnten;
        public bool OrientierungOben;
        public bool? Maengelfrei = null;
        public string NextTermin;
        public bool? Vorschrift = null;
        public bool? Entsorgen = null;

        /// <summary>
        /// The path has to be set before ReadConfig runs, because ReadConfig reads location.
        /// Creating the file first means File.ReadAllLines finds it even on the very first start.
        /// </summary>
        public Config(FrmMain mainFrm)
        {
            mf = mainFrm;
            location = Assembly.GetExecutingAssembly().Location;
            // Keeps everything up to and including the last dot, so "C:\App\Tool.exe" becomes
            // "C:\App\Tool." and then "C:\App\Tool.ini". With no dot in the path, LastIndexOf
            // gives -1, Remove(0) empties the string and the path becomes the relative name "ini".
            location = location.Remove(location.LastIndexOf('.') + 1);
            location += "ini";
            if (!File.Exists(location))
            {
                // Close releases the FileStream that File.Create returns; while that stream stayed
                // open, the File.ReadAllLines in ReadConfig would be refused access to the file.
                File.Create(location).Close();
            }
            // A newly created file has no lines, so ReadConfig returns false and every field keeps
            // its initial value.
            this.ReadConfig();
        }

        /// <summary>
        /// Copies every input of the form into the fields. With SaveForNext false the fields change
        /// but the ini file does not, and a later ReadConfig or ResetConfig replaces them with the
        /// file's contents.
        /// </summary>
        public void Save(bool SaveForNext) {
            this.source = mf.txtSource.Text;
            this.target = mf.txtTarget.Text;
            this.justSave = mf.chkJustSave.Checked;
            // Any text Convert.ToInt32 rejects, such as "", "12a" or a number above
            // Int32.MaxValue, sets nr to 0 instead of throwing.
            try { this.nr = Convert.ToInt32(mf.txtNr.Text); }
            catch (Exception) { this.nr = 0; }
            this.RsNr = mf.txtRsNr.Text;
            this.Abteilung = mf.txtAbteilung.Text;
            this.KName = mf.txtKName.Text;
            this.KAdresse = mf.txtKAdresse.Text;
            this.KOrt = mf.txtKOrt.Text;
            this.Art = mf.cBArt.Text;
            this.Hersteller = mf.cBHersteller.Text;
            this.Bleigleichwert = mf.cBBleigleichwert.Text;
            this.Groesse = mf.cBGroesse.Text;
            this.Anlage1 = mf.txtAnlage1.Text;
            this.Anlage2 = mf.txtAnlage2.Text;
            this.Aufhaengung = mf.txtAufhaengung.Text;
            this.Ansprechpartner = mf.txtAnsprechpartner.Text;
            this.Tastprf = mf.chkTastprf.Checked;
            this.Roentgenprf = mf.chkRoentgenprf.Checked;
            this.Erstinbetriebnahme = mf.chkErstinbetriebnahme.Checked;
            this.Aenderung = mf.chkAenderung.Checked;
            this.Instandsetzung = mf.chkInstandsetzung.Checked;
            this.Regelprf = mf.chkRegelprf.Checked;
            this.Wdh = mf.chkWdh.Checked;
            // If both the Ja and the Nein box are checked, Ja wins and the value is true; the same
            // order holds for every pair below.
            if (mf.chkSchutzprfJa.Checked) this.Schutzprf = true;
            else if (mf.chkSchutzprfNein.Checked) this.Schutzprf = false;
            else this.Schutzprf = null;
            if (mf.chkSichtprfJa.Checked) this.Sichtprf = true;
            else if (mf.chkSichtprfNein.Checked) this.Sichtprf = false;
            else this.Sichtprf = null;
            if (mf.chkFunktionsprfJa.Checked) this.Funktionsprf = true;
            else if (mf.chkFunktionsprfNein.Checked) this.Funktionsprf = false;
            else this.Funktionsprf = null;
            if (mf.chkIdentifikJa.Checked) this.Identifik = true;
            else if (mf.chkIdentifikNein.Checked) this.Identifik = false;
            else this.Identifik = null;
            if (mf.chkWulstbildungJa.Checked) this.Wulstbildung = true;
            else if (mf.chkWulstbildungNein.Checked) this.Wulstbildung = false;
            else this.Wulstbildung = null;
            if (mf.chkBeschaedJa.Checked) this.Beschaed = true;
            else if (mf.chkBeschaedNein.Checked) this.Beschaed = false;
            else this.Beschaed = null;
            if (mf.chkBruecheJa.Checked) this.Brueche = true;
            else if (mf.chkBruecheNein.Checked) this.Brueche = false;
            else this.Brueche = null;
            if (mf.chkRisseJa.Checked) this.Risse = true;
            else if (mf.chkRisseNein.Checked) this.Risse = false;
            else this.Risse = null;
            if (mf.chkInnereSchJa.Checked) this.InnereSch = true;
            else if (mf.chkInnereSchNein.Checked) this.InnereSch = false;
            else this.InnereSch = null;
            this.Abstand = mf.txtAbstand.Text;
            this.KV = mf.txtKV.Text;
            // The field is MAValue and so is its key in the file, but the control it comes from
            // and goes back to in FillMainForm is txtMAS.
            this.MAValue = mf.txtMAS.Text;
            this.MA = mf.chkmA.Checked;
            this.MAs = mf.chkmAs.Checked;
            this.Brennfleck06 = mf.chkBrennfleck06.Checked;
            this.Brennfleck10 = mf.chkBrennfleck10.Checked;
            this.Nutzstrahlenfeld = mf.cBNutzstrahlenfeld.Text;
            if (mf.chkZusatzfilterJa.Checked) this.Zusatzfilter = true;
            else if (mf.chkZusatzfilterNein.Checked) this.Zusatzfilter = false;
            else this.Zusatzfilter = null;
            this.OrientierungInnen = mf.chkOrientierungInnen.Checked;
            this.OrientierungAussen = mf.chkOrientierungAussen.Checked;
            this.OrientierungRechts = mf.chkOrientierungRechts.Checked;
            this.OrientierungLinks = mf.chkOrientierungLinks.Checked;
            this.OrientierungUnten = mf.chkOrientierungUnten.Checked;
            this.OrientierungOben = mf.chkOrientierungOben.Checked;
            if (mf.chkMaengelfreiJa.Checked) this.Maengelfrei = true;
            else if (mf.chkMaengelfreiNein.Checked) this.Maengelfrei = false;
            else this.Maengelfrei = null;
            this.NextTermin = mf.txtNextTermin.Text;
            if (mf.chkVorschriftJa.Checked) this.Vorschrift = true;
            else if (mf.chkVorschriftNein.Checked) this.Vorschrift = false;
            else this.Vorschrift = null;
            if (mf.chkEntsorgenJa.Checked) this.Entsorgen = true;
            else if (mf.chkEntsorgenNein.Checked) this.Entsorgen = false;
            else this.Entsorgen = null;
            // The write comes after every field is copied, so the file gets the complete set from
            // this call.
            if (SaveForNext) this.WriteConfig();
        }

        /// <summary>
        /// Writes one key=value line per field in a fixed order, with dashed separator lines
        /// between groups, and replaces the whole file at location. The separators contain no '='
        /// and start with no key, so ReadConfig passes over them. The reader depends only on the
        /// key prefixes, not on line order.
        /// </summary>
        public void WriteConfig()
        {
            IList<string> lines = new List<string>();
            lines.Add("source=" + this.source);
            lines.Add("target=" + this.target);
            // bool.ToString gives "True" or "False", which Convert.ToBoolean in GetBoolFromLine
            // reads back.
            lines.Add("justSave=" + this.justSave.ToString());
            lines.Add("--------------------");
            // The int is concatenated as its decimal text, e.g. "nr=42", which GetIntFromLine
            // parses back.
            lines.Add("nr=" + this.nr);
            lines.Add("RsNr=" + this.RsNr);
            lines.Add("--------------------");
            lines.Add("Abteilung=" + this.Abteilung);
            lines.Add("KName=" + this.KName);
            lines.Add("KAdresse=" + this.KAdresse);
            lines.Add("KOrt=" + this.KOrt);
            lines.Add("--------------------");
            lines.Add("Art=" + this.Art);
            lines.Add("Hersteller=" + this.Hersteller);
            lines.Add("Bleigleichwert=" + this.Bleigleichwert);
            lines.Add("Groesse=" + this.Groesse);
            lines.Add("--------------------");
            lines.Add("Anlage1=" + this.Anlage1);
            lines.Add("Anlage2=" + this.Anlage2);
            lines.Add("Aufhaengung=" + this.Aufhaengung);
            lines.Add("Ansprechpartner=" + this.Ansprechpartner);
            lines.Add("--------------------");
            lines.Add("Tastprf=" + this.Tastprf.ToString());
            lines.Add("Roentgenprf=" + this.Roentgenprf.ToString());
            lines.Add("--------------------");
            lines.Add("Erstinbetriebnahme=" + this.Erstinbetriebnahme.ToString());
            lines.Add("Regelprf=" + this.Regelprf.ToString());
            lines.Add("Aenderung=" + this.Aenderung.ToString());
            lines.Add("Instandsetzung=" + this.Instandsetzung.ToString());
            lines.Add("Wdh=" + this.Wdh.ToString());
            lines.Add("--------------------");
            // A null bool? concatenates as an empty string, giving "Schutzprf=", which
            // GetNBoolFromLine turns back into null; true and false give "True" and "False".
            lines.Add("Schutzprf=" + this.Schutzprf);
            lines.Add("Sichtprf=" + this.Sichtprf);
            lines.Add("Funktionsprf=" + this.Funktionsprf);
            lines.Add("Identifik=" + this.Identifik);
            lines.Add("Wulstbildung=" + this.Wulstbildung);
            lines.Add("Beschaed=" + this.Beschaed);
            lines.Add("Brueche=" + this.Brueche);
            lines.Add("Risse=" + this.Risse);
            lines.Add("InnereSch=" + this.InnereSch);
            lines.Add("--------------------");
            lines.Add("Abstand=" + this.Abstand);
            lines.Add("KV=" + this.KV);
            lines.Add("MAValue=" + this.MAValue);
            lines.Add("MA=" + this.MA.ToString());
            lines.Add("MAs=" + this.MAs.ToString());
            lines.Add("Brennfleck06=" + this.Brennfleck06.ToString());
            lines.Add("Brennfleck10=" + this.Brennfleck10.ToString());
            lines.Add("Nutzstrahlenfeld=" + this.Nutzstrahlenfeld);
            lines.Add("Zusatzfilter=" + this.Zusatzfilter);
            lines.Add("--------------------");
            lines.Add("OrientierungInnen=" + this.OrientierungInnen.ToString());
            lines.Add("OrientierungAussen=" + this.OrientierungAussen.ToString());
            lines.Add("OrientierungRechts=" + this.OrientierungRechts.ToString());
            lines.Add("OrientierungLinks=" + this.OrientierungLinks.ToString());
            lines.Add("OrientierungUnten=" + this.OrientierungUnten.ToString());
            lines.Add("OrientierungOben=" + this.OrientierungOben.ToString());
            lines.Add("--------------------");
            lines.Add("Maengelfrei=" + this.Maengelfrei);
            lines.Add("NextTermin=" + this.NextTermin);
            lines.Add("Vorschrift=" + this.Vorschrift);
            lines.Add("Entsorgen=" + this.Entsorgen);
            // WriteAllLines overwrites any existing file, so lines whose keys are not listed above
            // do not survive a write.
            File.WriteAllLines(location, lines);
        }
        /// <summary>
        /// Returns false, with every field unchanged, when the file has zero or one line. Otherwise
        /// each field is set from the first line that starts with its "key=" prefix. A key missing
        /// from the file resets its field to "", false, 0 or null rather than leaving it as it was.
        /// </summary>
        public bool ReadConfig()
        {
            IList<string> lines = File.ReadAllLines(location);
            // A lone line counts as no data, so a file holding a single key=value pair is ignored
            // entirely.
            if (lines.Count() <= 1) return false;
            // The '=' in each prefix keeps keys apart, so "MA=" matches neither "MAs=True" nor
            // "MAValue=5". If a key appears twice, only its first line is used.
            source = GetStringFromLine(lines.Where(x => x.StartsWith("source=")).FirstOrDefault());
            target = GetStringFromLine(lines.Where(x => x.StartsWith("target=")).FirstOrDefault());
            justSave = GetBoolFromLine(lines.Where(x => x.StartsWith("justSave=")).FirstOrDefault());
            // A value that does not parse makes Convert.ToInt32 throw out of ReadConfig, and out
            // of the constructor when it is called from there. Fields assigned before this line
            // keep their new values, and the later ones keep their old.
            nr = GetIntFromLine(lines.Where(x => x.StartsWith("nr=")).FirstOrDefault());
            RsNr = GetStringFromLine(lines.Where(x => x.StartsWith("RsNr=")).FirstOrDefault());
            Abteilung = GetStringFromLine(lines.Where(x => x.StartsWith("Abteilung=")).FirstOrDefault());
            KName = GetStringFromLine(lines.Where(x => x.StartsWith("KName=")).FirstOrDefault());
            KAdresse = GetStringFromLine(lines.Where(x => x.StartsWith("KAdresse=")).FirstOrDefault());
            KOrt = GetStringFromLine(lines.Where(x => x.StartsWith("KOrt=")).FirstOrDefault());
            Art = GetStringFromLine(lines.Where(x => x.StartsWith("Art=")).FirstOrDefault());
            Hersteller = GetStringFromLine(lines.Where(x => x.StartsWith("Hersteller=")).FirstOrDefault());
            Bleigleichwert = GetStringFromLine(lines.Where(x => x.StartsWith("Bleigleichwert=")).FirstOrDefault());
            Groesse = GetStringFromLine(lines.Where(x => x.StartsWith("Groesse=")).FirstOrDefault());
            Anlage1 = GetStringFromLine(lines.Where(x => x.StartsWith("Anlage1=")).FirstOrDefault());
            Anlage2 = GetStringFromLine(lines.Where(x => x.StartsWith("Anlage2=")).FirstOrDefault());
            Aufhaengung = GetStringFromLine(lines.Where(x => x.StartsWith("Aufhaengung=")).FirstOrDefault());
            Ansprechpartner = GetStringFromLine(lines.Where(x => x.StartsWith("Ansprechpartner=")).FirstOrDefault());
            // Text that Convert.ToBoolean does not accept throws FormatException out of ReadConfig
            // in the same way, leaving the remaining fields unread.
            Tastprf = GetBoolFromLine(lines.Where(x => x.StartsWith("Tastprf=")).FirstOrDefault());
            Roentgenprf = GetBoolFromLine(lines.Where(x => x.StartsWith("Roentgenprf=")).FirstOrDefault());
            Erstinbetriebnahme = GetBoolFromLine(lines.Where(x => x.StartsWith("Erstinbetriebnahme=")).FirstOrDefault());
            Regelprf = GetBoolFromLine(lines.Where(x => x.StartsWith("Regelprf=")).FirstOrDefault());
            Aenderung = GetBoolFromLine(lines.Where(x => x.StartsWith("Aenderung=")).FirstOrDefault());
            Instandsetzung = GetBoolFromLine(lines.Where(x => x.StartsWith("Instandsetzung=")).FirstOrDefault());
            Wdh = GetBoolFromLine(lines.Where(x => x.StartsWith("Wdh=")).FirstOrDefault());
            Schutzprf = GetNBoolFromLine(lines.Where(x => x.StartsWith("Schutzprf=")).FirstOrDefault());
            Sichtprf = GetNBoolFromLine(lines.Where(x => x.StartsWith("Sichtprf=")).FirstOrDefault());
            Funktionsprf = GetNBoolFromLine(lines.Where(x => x.StartsWith("Funktionsprf=")).FirstOrDefault());
            Identifik = GetNBoolFromLine(lines.Where(x => x.StartsWith("Identifik=")).FirstOrDefault());
            Wulstbildung = GetNBoolFromLine(lines.Where(x => x.StartsWith("Wulstbildung=")).FirstOrDefault());
            Beschaed = GetNBoolFromLine(lines.Where(x => x.StartsWith("Beschaed=")).FirstOrDefault());
            Brueche = GetNBoolFromLine(lines.Where(x => x.StartsWith("Brueche=")).FirstOrDefault());
            Risse = GetNBoolFromLine(lines.Where(x => x.StartsWith("Risse=")).FirstOrDefault());
            InnereSch = GetNBoolFromLine(lines.Where(x => x.StartsWith("InnereSch=")).FirstOrDefault());
            Abstand = GetStringFromLine(lines.Where(x => x.StartsWith("Abstand=")).FirstOrDefault());
            KV = GetStringFromLine(lines.Where(x => x.StartsWith("KV=")).FirstOrDefault());
            MAValue = GetStringFromLine(lines.Where(x => x.StartsWith("MAValue=")).FirstOrDefault());
            MA = GetBoolFromLine(lines.Where(x => x.StartsWith("MA=")).FirstOrDefault());
            MAs = GetBoolFromLine(lines.Where(x => x.StartsWith("MAs=")).FirstOrDefault());
            Brennfleck06 = GetBoolFromLine(lines.Where(x => x.StartsWith("Brennfleck06=")).FirstOrDefault());
            Brennfleck10 = GetBoolFromLine(lines.Where(x => x.StartsWith("Brennfleck10=")).FirstOrDefault());
            Nutzstrahlenfeld = GetStringFromLine(lines.Where(x => x.StartsWith("Nutzstrahlenfeld=")).FirstOrDefault());
            Zusatzfilter = GetNBoolFromLine(lines.Where(x => x.StartsWith("Zusatzfilter=")).FirstOrDefault());
            OrientierungInnen = GetBoolFromLine(lines.Where(x => x.StartsWith("OrientierungInnen=")).FirstOrDefault());
            OrientierungAussen = GetBoolFromLine(lines.Where(x => x.StartsWith("OrientierungAussen=")).FirstOrDefault());
            OrientierungRechts = GetBoolFromLine(lines.Where(x => x.StartsWith("OrientierungRechts=")).FirstOrDefault());
            OrientierungLinks = GetBoolFromLine(lines.Where(x => x.StartsWith("OrientierungLinks=")).FirstOrDefault());
            OrientierungUnten = GetBoolFromLine(lines.Where(x => x.StartsWith("OrientierungUnten=")).FirstOrDefault());
            OrientierungOben = GetBoolFromLine(lines.Where(x => x.StartsWith("OrientierungOben=")).FirstOrDefault());
            Maengelfrei = GetNBoolFromLine(lines.Where(x => x.StartsWith("Maengelfrei=")).FirstOrDefault());
            NextTermin = GetStringFromLine(lines.Where(x => x.StartsWith("NextTermin=")).FirstOrDefault());
            Vorschrift = GetNBoolFromLine(lines.Where(x => x.StartsWith("Vorschrift=")).FirstOrDefault());
            Entsorgen = GetNBoolFromLine(lines.Where(x => x.StartsWith("Entsorgen=")).FirstOrDefault());
            return true;
        }

        /// <summary>
        /// Reads the file named by source, in the same key=value format, and copies its RsNr, Art
        /// and Groesse values straight into the form controls, bypassing the fields. Returns false
        /// when the file is missing or has fewer than two lines, and true otherwise, even if none
        /// of the three keys was found.
        /// </summary>
        public bool ReadACC()
        {
            // File.Exists returns false for a null or empty path, so an unset source ends here
            // without an exception.
            if (File.Exists(source))
            {
                IList<string> lines = File.ReadAllLines(source);
                // Same rule as in ReadConfig: a file of one line changes nothing in the form.
                if (lines.Count() <= 1) return false;
                string rsNr = GetStringFromLine(lines.Where(x => x.StartsWith("RsNr=")).FirstOrDefault());
                // GetStringFromLine returns "" for a key absent from the source file (or left
                // empty there), and such a key leaves its field as it was.
                if (rsNr != "") mf.txtRsNr.Text = rsNr;
                string art = GetStringFromLine(lines.Where(x => x.StartsWith("Art=")).FirstOrDefault());
                if (art != "") mf.cBArt.Text = art;
                string groesse = GetStringFromLine(lines.Where(x => x.StartsWith("Groesse=")).FirstOrDefault());
                if (groesse != "") mf.cBGroesse.Text = groesse;
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Pushes every field into its control, the reverse of Save; the file is neither read nor
        /// written here.
        /// </summary>
        public void FillMainForm()
        {
            mf.txtSource.Text = this.source;
            mf.txtTarget.Text = this.target;
            mf.chkJustSave.Checked = this.justSave;
            // Shown as decimal text, so the 0 that Save stores for an empty or unparsable entry
            // appears as "0".
            mf.txtNr.Text = this.nr.ToString();
            mf.txtRsNr.Text = this.RsNr;
            mf.txtAbteilung.Text = this.Abteilung;
            mf.txtKName.Text = this.KName;
            mf.txtKAdresse.Text = this.KAdresse;
            mf.txtKOrt.Text = this.KOrt;
            mf.cBArt.Text = this.Art;
            mf.cBHersteller.Text = this.Hersteller;
            mf.cBBleigleichwert.Text = this.Bleigleichwert;
            mf.cBGroesse.Text = this.Groesse;
            mf.txtAnlage1.Text = this.Anlage1;
            mf.txtAnlage2.Text = this.Anlage2;
            mf.txtAufhaengung.Text = this.Aufhaengung;
            mf.txtAnsprechpartner.Text = this.Ansprechpartner;
            mf.chkTastprf.Checked = this.Tastprf;
            mf.chkRoentgenprf.Checked = this.Roentgenprf;
            mf.chkErstinbetriebnahme.Checked = this.Erstinbetriebnahme;
            mf.chkRegelprf.Checked = this.Regelprf;
            mf.chkAenderung.Checked = this.Aenderung;
            mf.chkInstandsetzung.Checked = this.Instandsetzung;
            mf.chkWdh.Checked = this.Wdh;
            // Ja is checked for true and Nein for false; the other box, and both for null, are
            // unchecked.
            mf.chkSchutzprfJa.Checked = this.Schutzprf == true;
            mf.chkSchutzprfNein.Checked = this.Schutzprf == false;
            mf.chkSichtprfJa.Checked = this.Sichtprf == true;
            mf.chkSichtprfNein.Checked = this.Sichtprf == false;
            mf.chkFunktionsprfJa.Checked = this.Funktionsprf == true;
            mf.chkFunktionsprfNein.Checked = this.Funktionsprf == false;
            mf.chkIdentifikJa.Checked = this.Identifik == true;
            mf.chkIdentifikNein.Checked = this.Identifik == false;
            mf.chkWulstbildungJa.Checked = this.Wulstbildung == true;
            mf.chkWulstbildungNein.Checked = this.Wulstbildung == false;
            mf.chkBeschaedJa.Checked = this.Beschaed == true;
            mf.chkBeschaedNein.Checked = this.Beschaed == false;
            mf.chkBruecheJa.Checked = this.Brueche == true;
            mf.chkBruecheNein.Checked = this.Brueche == false;
            mf.chkRisseJa.Checked = this.Risse == true;
            mf.chkRisseNein.Checked = this.Risse == false;
            mf.chkInnereSchJa.Checked = this.InnereSch == true;
            mf.chkInnereSchNein.Checked = this.InnereSch == false;
            mf.txtAbstand.Text = this.Abstand;
            mf.txtKV.Text = this.KV;
            mf.txtMAS.Text = this.MAValue;
            mf.chkmA.Checked = this.MA;
            mf.chkmAs.Checked = this.MAs;
            mf.chkBrennfleck06.Checked = this.Brennfleck06;
            mf.chkBrennfleck10.Checked = this.Brennfleck10;
            mf.cBNutzstrahlenfeld.Text = this.Nutzstrahlenfeld;
            mf.chkZusatzfilterJa.Checked = this.Zusatzfilter == true;
            mf.chkZusatzfilterNein.Checked = this.Zusatzfilter == false;
            mf.chkOrientierungInnen.Checked = this.OrientierungInnen;
            mf.chkOrientierungAussen.Checked = this.OrientierungAussen;
            mf.chkOrientierungRechts.Checked = this.OrientierungRechts;
            mf.chkOrientierungLinks.Checked = this.OrientierungLinks;
            mf.chkOrientierungUnten.Checked = this.OrientierungUnten;
            mf.chkOrientierungOben.Checked = this.OrientierungOben;
            mf.chkMaengelfreiJa.Checked = this.Maengelfrei == true;
            mf.chkMaengelfreiNein.Checked = this.Maengelfrei == false;
            mf.txtNextTermin.Text = this.NextTermin;
            mf.chkVorschriftJa.Checked = this.Vorschrift == true;
            mf.chkVorschriftNein.Checked = this.Vorschrift == false;
            mf.chkEntsorgenJa.Checked = this.Entsorgen == true;
            mf.chkEntsorgenNein.Checked = this.Entsorgen == false;
        }

        /// <summary>
        /// The order matters. The reload discards field values that Save put in without writing,
        /// the increment acts on the number from the file, and the final write stores it for the
        /// next start. With nr=41 in the file, the form shows 42 and the file then holds nr=42.
        /// </summary>
        public void ResetConfig()
        {
            this.ReadConfig();
            // If ReadConfig returned false because the file had fewer than two lines, this raises
            // whatever value nr already held.
            this.nr += 1;
            this.FillMainForm();
            this.WriteConfig();
        }
        /// <summary>
        /// Returns the text after the first '=' of line, or "" when line is null, empty, has no '='
        /// or ends with its first '='. For example, "KName=Foo" gives "Foo", "KName=" gives "" and
        /// "Aufhaengung=a=b" gives "a=b".
        /// </summary>
        private static string GetStringFromLine(string line)
        {
            // For an empty line IndexOf gives -1 and Length-1 is also -1, so the second test
            // catches it; the Contains test covers the other lines without '='. Lines picked by a
            // "key=" prefix always hold '=', so for them only the null and trailing-'=' cases
            // apply.
            if (line == null || line.IndexOf('=') == line.Length - 1 || !line.Contains('=')) return "";
            return line.Substring(line.IndexOf('=') + 1);
        }
        /// <summary>
        /// Same guards as GetStringFromLine, with 0 as the fallback. A value that is not a valid
        /// Int32, e.g. "nr=abc" or "nr=99999999999", throws FormatException or OverflowException to
        /// the caller.
        /// </summary>
        private static int GetIntFromLine(string line)
        {
            if (line == null || line.IndexOf('=') == line.Length - 1 || !line.Contains('=')) return 0;
            return Convert.ToInt32(line.Substring(line.IndexOf('=') + 1));
        }

        /// <summary>
        /// A missing key or an empty value gives null, which FillMainForm shows as neither box
        /// checked. "True" and "False" give true and false, ignoring case; other text throws
        /// FormatException from Convert.ToBoolean.
        /// </summary>
        private static bool? GetNBoolFromLine(string line)
        {
            if (line == null || line.IndexOf('=') == line.Length - 1 || !line.Contains('=')) return null;
            return Convert.ToBoolean(line.Substring(line.IndexOf('=') + 1));
        }
        /// <summary>
        /// Like GetNBoolFromLine but falls back to false, so an absent or empty entry leaves the
        /// box unchecked; any other non-boolean text still throws.
        /// </summary>
        private static bool GetBoolFromLine(string line)
        {
            if (line == null || line.IndexOf('=') == line.Length - 1 || !line.Contains('=')) return false;
            return Convert.ToBoolean(line.Substring(line.IndexOf('=') + 1));
        }
    }
}
