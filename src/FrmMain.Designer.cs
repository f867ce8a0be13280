namespace GALVINOR
{
    partial class FrmMain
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
            this.lblSource = new System.Windows.Forms.Label();
            this.txtSource = new System.Windows.Forms.TextBox();
            this.btnQuelle = new System.Windows.Forms.Button();
            this.lblTarget = new System.Windows.Forms.Label();
            this.txtTarget = new System.Windows.Forms.TextBox();
            this.chkJustSave = new System.Windows.Forms.CheckBox();
            this.lblNr = new System.Windows.Forms.Label();
            this.txtNr = new System.Windows.Forms.TextBox();
            this.lblRsNr = new System.Windows.Forms.Label();
            this.txtRsNr = new System.Windows.Forms.TextBox();
            this.lblAbteilung = new System.Windows.Forms.Label();
            this.txtAbteilung = new System.Windows.Forms.TextBox();
            this.lblKName = new System.Windows.Forms.Label();
            this.txtKName = new System.Windows.Forms.TextBox();
            this.lblKAdresse = new System.Windows.Forms.Label();
            this.txtKAdresse = new System.Windows.Forms.TextBox();
            this.lblKOrt = new System.Windows.Forms.Label();
            this.txtKOrt = new System.Windows.Forms.TextBox();
            this.lblArt = new System.Windows.Forms.Label();
            this.cBArt = new System.Windows.Forms.ComboBox();
            this.lblHersteller = new System.Windows.Forms.Label();
            this.cBHersteller = new System.Windows.Forms.ComboBox();
            this.lblBleigleichwert = new System.Windows.Forms.Label();
            this.cBBleigleichwert = new System.Windows.Forms.ComboBox();
            this.lblGroesse = new System.Windows.Forms.Label();
            this.cBGroesse = new System.Windows.Forms.ComboBox();
            this.lblAnlage1 = new System.Windows.Forms.Label();
            this.txtAnlage1 = new System.Windows.Forms.TextBox();
            this.lblAnlage2 = new System.Windows.Forms.Label();
            this.txtAnlage2 = new System.Windows.Forms.TextBox();
            this.lblAufhaengung = new System.Windows.Forms.Label();
            this.txtAufhaengung = new System.Windows.Forms.TextBox();
            this.lblAnsprechpartner = new System.Windows.Forms.Label();
            this.txtAnsprechpartner = new System.Windows.Forms.TextBox();
            this.chkTastprf = new System.Windows.Forms.CheckBox();
            this.chkRoentgenprf = new System.Windows.Forms.CheckBox();
            this.chkErstinbetriebnahme = new System.Windows.Forms.CheckBox();
            this.chkRegelprf = new System.Windows.Forms.CheckBox();
            this.chkAenderung = new System.Windows.Forms.CheckBox();
            this.chkInstandsetzung = new System.Windows.Forms.CheckBox();
            this.chkWdh = new System.Windows.Forms.CheckBox();
            this.lblSchutzprf = new System.Windows.Forms.Label();
            this.chkSchutzprfJa = new System.Windows.Forms.CheckBox();
            this.chkSchutzprfNein = new System.Windows.Forms.CheckBox();
            this.lblSichtprf = new System.Windows.Forms.Label();
            this.chkSichtprfJa = new System.Windows.Forms.CheckBox();
            this.chkSichtprfNein = new System.Windows.Forms.CheckBox();
            this.lblFunktionsprf = new System.Windows.Forms.Label();
            this.chkFunktionsprfJa = new System.Windows.Forms.CheckBox();
            this.chkFunktionsprfNein = new System.Windows.Forms.CheckBox();
            this.lblIdentifik = new System.Windows.Forms.Label();
            this.chkIdentifikJa = new System.Windows.Forms.CheckBox();
            this.chkIdentifikNein = new System.Windows.Forms.CheckBox();
            this.lblWulstbildung = new System.Windows.Forms.Label();
            this.chkWulstbildungJa = new System.Windows.Forms.CheckBox();
            this.chkWulstbildungNein = new System.Windows.Forms.CheckBox();
            this.lblBeschaed = new System.Windows.Forms.Label();
            this.chkBeschaedJa = new System.Windows.Forms.CheckBox();
            this.chkBeschaedNein = new System.Windows.Forms.CheckBox();
            this.lblBrueche = new System.Windows.Forms.Label();
            this.chkBruecheJa = new System.Windows.Forms.CheckBox();
            this.chkBruecheNein = new System.Windows.Forms.CheckBox();
            this.lblRisse = new System.Windows.Forms.Label();
            this.chkRisseJa = new System.Windows.Forms.CheckBox();
            this.chkRisseNein = new System.Windows.Forms.CheckBox();
            this.lblInnereSch = new System.Windows.Forms.Label();
            this.chkInnereSchJa = new System.Windows.Forms.CheckBox();
            this.chkInnereSchNein = new System.Windows.Forms.CheckBox();
            this.lblAbstand = new System.Windows.Forms.Label();
            this.txtAbstand = new System.Windows.Forms.TextBox();
            this.lblKV = new System.Windows.Forms.Label();
            this.txtKV = new System.Windows.Forms.TextBox();
            this.lblMAS = new System.Windows.Forms.Label();
            this.txtMAS = new System.Windows.Forms.TextBox();
            this.chkmA = new System.Windows.Forms.CheckBox();
            this.chkmAs = new System.Windows.Forms.CheckBox();
            this.lblBrennfleck = new System.Windows.Forms.Label();
            this.chkBrennfleck06 = new System.Windows.Forms.CheckBox();
            this.chkBrennfleck10 = new System.Windows.Forms.CheckBox();
            this.lblNutzstrahlenfeld = new System.Windows.Forms.Label();
            this.cBNutzstrahlenfeld = new System.Windows.Forms.ComboBox();
            this.lblZusatzfilter = new System.Windows.Forms.Label();
            this.chkZusatzfilterJa = new System.Windows.Forms.CheckBox();
            this.chkZusatzfilterNein = new System.Windows.Forms.CheckBox();
            this.lblOrientierung = new System.Windows.Forms.Label();
            this.chkOrientierungInnen = new System.Windows.Forms.CheckBox();
            this.chkOrientierungAussen = new System.Windows.Forms.CheckBox();
            this.chkOrientierungRechts = new System.Windows.Forms.CheckBox();
            this.chkOrientierungLinks = new System.Windows.Forms.CheckBox();
            this.chkOrientierungUnten = new System.Windows.Forms.CheckBox();
            this.chkOrientierungOben = new System.Windows.Forms.CheckBox();
            this.lblMaengelfrei = new System.Windows.Forms.Label();
            this.chkMaengelfreiJa = new System.Windows.Forms.CheckBox();
            this.chkMaengelfreiNein = new System.Windows.Forms.CheckBox();
            this.lblNextTermin = new System.Windows.Forms.Label();
            this.txtNextTermin = new System.Windows.Forms.TextBox();
            this.lblVorschrift = new System.Windows.Forms.Label();
            this.chkVorschriftJa = new System.Windows.Forms.CheckBox();
            this.chkVorschriftNein = new System.Windows.Forms.CheckBox();
            this.lblEntsorgen = new System.Windows.Forms.Label();
            this.chkEntsorgenJa = new System.Windows.Forms.CheckBox();
            this.chkEntsorgenNein = new System.Windows.Forms.CheckBox();
            this.btnProtokoll = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSource
            // 
            this.lblSource.AutoSize = true;
            this.lblSource.Location = new System.Drawing.Point(12, 15);
            this.lblSource.Name = "lblSource";
            this.lblSource.Text = "Quelldatei";
            // 
            // txtSource
            // 
            this.txtSource.Location = new System.Drawing.Point(130, 12);
            this.txtSource.Name = "txtSource";
            this.txtSource.Size = new System.Drawing.Size(170, 20);
            // 
            // btnQuelle
            // 
            this.btnQuelle.Location = new System.Drawing.Point(306, 11);
            this.btnQuelle.Name = "btnQuelle";
            this.btnQuelle.Size = new System.Drawing.Size(104, 23);
            this.btnQuelle.Text = "Quelle einlesen";
            this.btnQuelle.Click += new System.EventHandler(this.btnQuelle_Click);
            // 
            // lblTarget
            // 
            this.lblTarget.AutoSize = true;
            this.lblTarget.Location = new System.Drawing.Point(12, 41);
            this.lblTarget.Name = "lblTarget";
            this.lblTarget.Text = "Zielordner";
            // 
            // txtTarget
            // 
            this.txtTarget.Location = new System.Drawing.Point(130, 38);
            this.txtTarget.Name = "txtTarget";
            this.txtTarget.Size = new System.Drawing.Size(280, 20);
            // 
            // chkJustSave
            // 
            this.chkJustSave.AutoSize = true;
            this.chkJustSave.Location = new System.Drawing.Point(130, 66);
            this.chkJustSave.Name = "chkJustSave";
            this.chkJustSave.Text = "nur speichern";
            // 
            // lblNr
            // 
            this.lblNr.AutoSize = true;
            this.lblNr.Location = new System.Drawing.Point(12, 93);
            this.lblNr.Name = "lblNr";
            this.lblNr.Text = "Nr.";
            // 
            // txtNr
            // 
            this.txtNr.Location = new System.Drawing.Point(130, 90);
            this.txtNr.Name = "txtNr";
            this.txtNr.Size = new System.Drawing.Size(280, 20);
            // 
            // lblRsNr
            // 
            this.lblRsNr.AutoSize = true;
            this.lblRsNr.Location = new System.Drawing.Point(12, 119);
            this.lblRsNr.Name = "lblRsNr";
            this.lblRsNr.Text = "Rs-Nr.";
            // 
            // txtRsNr
            // 
            this.txtRsNr.Location = new System.Drawing.Point(130, 116);
            this.txtRsNr.Name = "txtRsNr";
            this.txtRsNr.Size = new System.Drawing.Size(280, 20);
            // 
            // lblAbteilung
            // 
            this.lblAbteilung.AutoSize = true;
            this.lblAbteilung.Location = new System.Drawing.Point(12, 145);
            this.lblAbteilung.Name = "lblAbteilung";
            this.lblAbteilung.Text = "Abteilung";
            // 
            // txtAbteilung
            // 
            this.txtAbteilung.Location = new System.Drawing.Point(130, 142);
            this.txtAbteilung.Name = "txtAbteilung";
            this.txtAbteilung.Size = new System.Drawing.Size(280, 20);
            // 
            // lblKName
            // 
            this.lblKName.AutoSize = true;
            this.lblKName.Location = new System.Drawing.Point(12, 171);
            this.lblKName.Name = "lblKName";
            this.lblKName.Text = "Kundenname";
            // 
            // txtKName
            // 
            this.txtKName.Location = new System.Drawing.Point(130, 168);
            this.txtKName.Name = "txtKName";
            this.txtKName.Size = new System.Drawing.Size(280, 20);
            // 
            // lblKAdresse
            // 
            this.lblKAdresse.AutoSize = true;
            this.lblKAdresse.Location = new System.Drawing.Point(12, 197);
            this.lblKAdresse.Name = "lblKAdresse";
            this.lblKAdresse.Text = "Kundenadresse";
            // 
            // txtKAdresse
            // 
            this.txtKAdresse.Location = new System.Drawing.Point(130, 194);
            this.txtKAdresse.Name = "txtKAdresse";
            this.txtKAdresse.Size = new System.Drawing.Size(280, 20);
            // 
            // lblKOrt
            // 
            this.lblKOrt.AutoSize = true;
            this.lblKOrt.Location = new System.Drawing.Point(12, 223);
            this.lblKOrt.Name = "lblKOrt";
            this.lblKOrt.Text = "Kundenort";
            // 
            // txtKOrt
            // 
            this.txtKOrt.Location = new System.Drawing.Point(130, 220);
            this.txtKOrt.Name = "txtKOrt";
            this.txtKOrt.Size = new System.Drawing.Size(280, 20);
            // 
            // lblArt
            // 
            this.lblArt.AutoSize = true;
            this.lblArt.Location = new System.Drawing.Point(12, 249);
            this.lblArt.Name = "lblArt";
            this.lblArt.Text = "Art";
            // 
            // cBArt
            // 
            this.cBArt.Location = new System.Drawing.Point(130, 246);
            this.cBArt.Name = "cBArt";
            this.cBArt.Size = new System.Drawing.Size(280, 20);
            // 
            // lblHersteller
            // 
            this.lblHersteller.AutoSize = true;
            this.lblHersteller.Location = new System.Drawing.Point(12, 275);
            this.lblHersteller.Name = "lblHersteller";
            this.lblHersteller.Text = "Hersteller";
            // 
            // cBHersteller
            // 
            this.cBHersteller.Location = new System.Drawing.Point(130, 272);
            this.cBHersteller.Name = "cBHersteller";
            this.cBHersteller.Size = new System.Drawing.Size(280, 20);
            // 
            // lblBleigleichwert
            // 
            this.lblBleigleichwert.AutoSize = true;
            this.lblBleigleichwert.Location = new System.Drawing.Point(12, 301);
            this.lblBleigleichwert.Name = "lblBleigleichwert";
            this.lblBleigleichwert.Text = "Bleigleichwert";
            // 
            // cBBleigleichwert
            // 
            this.cBBleigleichwert.Location = new System.Drawing.Point(130, 298);
            this.cBBleigleichwert.Name = "cBBleigleichwert";
            this.cBBleigleichwert.Size = new System.Drawing.Size(280, 20);
            // 
            // lblGroesse
            // 
            this.lblGroesse.AutoSize = true;
            this.lblGroesse.Location = new System.Drawing.Point(12, 327);
            this.lblGroesse.Name = "lblGroesse";
            this.lblGroesse.Text = "Größe";
            // 
            // cBGroesse
            // 
            this.cBGroesse.Location = new System.Drawing.Point(130, 324);
            this.cBGroesse.Name = "cBGroesse";
            this.cBGroesse.Size = new System.Drawing.Size(280, 20);
            // 
            // lblAnlage1
            // 
            this.lblAnlage1.AutoSize = true;
            this.lblAnlage1.Location = new System.Drawing.Point(12, 353);
            this.lblAnlage1.Name = "lblAnlage1";
            this.lblAnlage1.Text = "Anlage 1";
            // 
            // txtAnlage1
            // 
            this.txtAnlage1.Location = new System.Drawing.Point(130, 350);
            this.txtAnlage1.Name = "txtAnlage1";
            this.txtAnlage1.Size = new System.Drawing.Size(280, 20);
            // 
            // lblAnlage2
            // 
            this.lblAnlage2.AutoSize = true;
            this.lblAnlage2.Location = new System.Drawing.Point(12, 379);
            this.lblAnlage2.Name = "lblAnlage2";
            this.lblAnlage2.Text = "Anlage 2";
            // 
            // txtAnlage2
            // 
            this.txtAnlage2.Location = new System.Drawing.Point(130, 376);
            this.txtAnlage2.Name = "txtAnlage2";
            this.txtAnlage2.Size = new System.Drawing.Size(280, 20);
            // 
            // lblAufhaengung
            // 
            this.lblAufhaengung.AutoSize = true;
            this.lblAufhaengung.Location = new System.Drawing.Point(12, 405);
            this.lblAufhaengung.Name = "lblAufhaengung";
            this.lblAufhaengung.Text = "Aufhängung";
            // 
            // txtAufhaengung
            // 
            this.txtAufhaengung.Location = new System.Drawing.Point(130, 402);
            this.txtAufhaengung.Name = "txtAufhaengung";
            this.txtAufhaengung.Size = new System.Drawing.Size(280, 20);
            // 
            // lblAnsprechpartner
            // 
            this.lblAnsprechpartner.AutoSize = true;
            this.lblAnsprechpartner.Location = new System.Drawing.Point(12, 431);
            this.lblAnsprechpartner.Name = "lblAnsprechpartner";
            this.lblAnsprechpartner.Text = "Ansprechpartner";
            // 
            // txtAnsprechpartner
            // 
            this.txtAnsprechpartner.Location = new System.Drawing.Point(130, 428);
            this.txtAnsprechpartner.Name = "txtAnsprechpartner";
            this.txtAnsprechpartner.Size = new System.Drawing.Size(280, 20);
            // 
            // chkTastprf
            // 
            this.chkTastprf.AutoSize = true;
            this.chkTastprf.Location = new System.Drawing.Point(430, 14);
            this.chkTastprf.Name = "chkTastprf";
            this.chkTastprf.Text = "Tastprüfung";
            // 
            // chkRoentgenprf
            // 
            this.chkRoentgenprf.AutoSize = true;
            this.chkRoentgenprf.Location = new System.Drawing.Point(580, 14);
            this.chkRoentgenprf.Name = "chkRoentgenprf";
            this.chkRoentgenprf.Text = "Röntgenprüfung";
            // 
            // chkErstinbetriebnahme
            // 
            this.chkErstinbetriebnahme.AutoSize = true;
            this.chkErstinbetriebnahme.Location = new System.Drawing.Point(430, 40);
            this.chkErstinbetriebnahme.Name = "chkErstinbetriebnahme";
            this.chkErstinbetriebnahme.Text = "Erstinbetriebnahme";
            // 
            // chkRegelprf
            // 
            this.chkRegelprf.AutoSize = true;
            this.chkRegelprf.Location = new System.Drawing.Point(580, 40);
            this.chkRegelprf.Name = "chkRegelprf";
            this.chkRegelprf.Text = "Regelprüfung";
            // 
            // chkAenderung
            // 
            this.chkAenderung.AutoSize = true;
            this.chkAenderung.Location = new System.Drawing.Point(430, 66);
            this.chkAenderung.Name = "chkAenderung";
            this.chkAenderung.Text = "Änderung";
            // 
            // chkInstandsetzung
            // 
            this.chkInstandsetzung.AutoSize = true;
            this.chkInstandsetzung.Location = new System.Drawing.Point(580, 66);
            this.chkInstandsetzung.Name = "chkInstandsetzung";
            this.chkInstandsetzung.Text = "Instandsetzung";
            // 
            // chkWdh
            // 
            this.chkWdh.AutoSize = true;
            this.chkWdh.Location = new System.Drawing.Point(430, 92);
            this.chkWdh.Name = "chkWdh";
            this.chkWdh.Text = "Wiederholungsprüfung";
            // 
            // lblSchutzprf
            // 
            this.lblSchutzprf.AutoSize = true;
            this.lblSchutzprf.Location = new System.Drawing.Point(430, 119);
            this.lblSchutzprf.Name = "lblSchutzprf";
            this.lblSchutzprf.Text = "Schutzprüfung";
            // 
            // chkSchutzprfJa
            // 
            this.chkSchutzprfJa.AutoSize = true;
            this.chkSchutzprfJa.Location = new System.Drawing.Point(580, 118);
            this.chkSchutzprfJa.Name = "chkSchutzprfJa";
            this.chkSchutzprfJa.Text = "Ja";
            // 
            // chkSchutzprfNein
            // 
            this.chkSchutzprfNein.AutoSize = true;
            this.chkSchutzprfNein.Location = new System.Drawing.Point(640, 118);
            this.chkSchutzprfNein.Name = "chkSchutzprfNein";
            this.chkSchutzprfNein.Text = "Nein";
            // 
            // lblSichtprf
            // 
            this.lblSichtprf.AutoSize = true;
            this.lblSichtprf.Location = new System.Drawing.Point(430, 145);
            this.lblSichtprf.Name = "lblSichtprf";
            this.lblSichtprf.Text = "Sichtprüfung";
            // 
            // chkSichtprfJa
            // 
            this.chkSichtprfJa.AutoSize = true;
            this.chkSichtprfJa.Location = new System.Drawing.Point(580, 144);
            this.chkSichtprfJa.Name = "chkSichtprfJa";
            this.chkSichtprfJa.Text = "Ja";
            // 
            // chkSichtprfNein
            // 
            this.chkSichtprfNein.AutoSize = true;
            this.chkSichtprfNein.Location = new System.Drawing.Point(640, 144);
            this.chkSichtprfNein.Name = "chkSichtprfNein";
            this.chkSichtprfNein.Text = "Nein";
            // 
            // lblFunktionsprf
            // 
            this.lblFunktionsprf.AutoSize = true;
            this.lblFunktionsprf.Location = new System.Drawing.Point(430, 171);
            this.lblFunktionsprf.Name = "lblFunktionsprf";
            this.lblFunktionsprf.Text = "Funktionsprüfung";
            // 
            // chkFunktionsprfJa
            // 
            this.chkFunktionsprfJa.AutoSize = true;
            this.chkFunktionsprfJa.Location = new System.Drawing.Point(580, 170);
            this.chkFunktionsprfJa.Name = "chkFunktionsprfJa";
            this.chkFunktionsprfJa.Text = "Ja";
            // 
            // chkFunktionsprfNein
            // 
            this.chkFunktionsprfNein.AutoSize = true;
            this.chkFunktionsprfNein.Location = new System.Drawing.Point(640, 170);
            this.chkFunktionsprfNein.Name = "chkFunktionsprfNein";
            this.chkFunktionsprfNein.Text = "Nein";
            // 
            // lblIdentifik
            // 
            this.lblIdentifik.AutoSize = true;
            this.lblIdentifik.Location = new System.Drawing.Point(430, 197);
            this.lblIdentifik.Name = "lblIdentifik";
            this.lblIdentifik.Text = "Identifikation";
            // 
            // chkIdentifikJa
            // 
            this.chkIdentifikJa.AutoSize = true;
            this.chkIdentifikJa.Location = new System.Drawing.Point(580, 196);
            this.chkIdentifikJa.Name = "chkIdentifikJa";
            this.chkIdentifikJa.Text = "Ja";
            // 
            // chkIdentifikNein
            // 
            this.chkIdentifikNein.AutoSize = true;
            this.chkIdentifikNein.Location = new System.Drawing.Point(640, 196);
            this.chkIdentifikNein.Name = "chkIdentifikNein";
            this.chkIdentifikNein.Text = "Nein";
            // 
            // lblWulstbildung
            // 
            this.lblWulstbildung.AutoSize = true;
            this.lblWulstbildung.Location = new System.Drawing.Point(430, 223);
            this.lblWulstbildung.Name = "lblWulstbildung";
            this.lblWulstbildung.Text = "Wulstbildung";
            // 
            // chkWulstbildungJa
            // 
            this.chkWulstbildungJa.AutoSize = true;
            this.chkWulstbildungJa.Location = new System.Drawing.Point(580, 222);
            this.chkWulstbildungJa.Name = "chkWulstbildungJa";
            this.chkWulstbildungJa.Text = "Ja";
            // 
            // chkWulstbildungNein
            // 
            this.chkWulstbildungNein.AutoSize = true;
            this.chkWulstbildungNein.Location = new System.Drawing.Point(640, 222);
            this.chkWulstbildungNein.Name = "chkWulstbildungNein";
            this.chkWulstbildungNein.Text = "Nein";
            // 
            // lblBeschaed
            // 
            this.lblBeschaed.AutoSize = true;
            this.lblBeschaed.Location = new System.Drawing.Point(430, 249);
            this.lblBeschaed.Name = "lblBeschaed";
            this.lblBeschaed.Text = "Beschädigung";
            // 
            // chkBeschaedJa
            // 
            this.chkBeschaedJa.AutoSize = true;
            this.chkBeschaedJa.Location = new System.Drawing.Point(580, 248);
            this.chkBeschaedJa.Name = "chkBeschaedJa";
            this.chkBeschaedJa.Text = "Ja";
            // 
            // chkBeschaedNein
            // 
            this.chkBeschaedNein.AutoSize = true;
            this.chkBeschaedNein.Location = new System.Drawing.Point(640, 248);
            this.chkBeschaedNein.Name = "chkBeschaedNein";
            this.chkBeschaedNein.Text = "Nein";
            // 
            // lblBrueche
            // 
            this.lblBrueche.AutoSize = true;
            this.lblBrueche.Location = new System.Drawing.Point(430, 275);
            this.lblBrueche.Name = "lblBrueche";
            this.lblBrueche.Text = "Brüche";
            // 
            // chkBruecheJa
            // 
            this.chkBruecheJa.AutoSize = true;
            this.chkBruecheJa.Location = new System.Drawing.Point(580, 274);
            this.chkBruecheJa.Name = "chkBruecheJa";
            this.chkBruecheJa.Text = "Ja";
            // 
            // chkBruecheNein
            // 
            this.chkBruecheNein.AutoSize = true;
            this.chkBruecheNein.Location = new System.Drawing.Point(640, 274);
            this.chkBruecheNein.Name = "chkBruecheNein";
            this.chkBruecheNein.Text = "Nein";
            // 
            // lblRisse
            // 
            this.lblRisse.AutoSize = true;
            this.lblRisse.Location = new System.Drawing.Point(430, 301);
            this.lblRisse.Name = "lblRisse";
            this.lblRisse.Text = "Risse";
            // 
            // chkRisseJa
            // 
            this.chkRisseJa.AutoSize = true;
            this.chkRisseJa.Location = new System.Drawing.Point(580, 300);
            this.chkRisseJa.Name = "chkRisseJa";
            this.chkRisseJa.Text = "Ja";
            // 
            // chkRisseNein
            // 
            this.chkRisseNein.AutoSize = true;
            this.chkRisseNein.Location = new System.Drawing.Point(640, 300);
            this.chkRisseNein.Name = "chkRisseNein";
            this.chkRisseNein.Text = "Nein";
            // 
            // lblInnereSch
            // 
            this.lblInnereSch.AutoSize = true;
            this.lblInnereSch.Location = new System.Drawing.Point(430, 327);
            this.lblInnereSch.Name = "lblInnereSch";
            this.lblInnereSch.Text = "Innere Schäden";
            // 
            // chkInnereSchJa
            // 
            this.chkInnereSchJa.AutoSize = true;
            this.chkInnereSchJa.Location = new System.Drawing.Point(580, 326);
            this.chkInnereSchJa.Name = "chkInnereSchJa";
            this.chkInnereSchJa.Text = "Ja";
            // 
            // chkInnereSchNein
            // 
            this.chkInnereSchNein.AutoSize = true;
            this.chkInnereSchNein.Location = new System.Drawing.Point(640, 326);
            this.chkInnereSchNein.Name = "chkInnereSchNein";
            this.chkInnereSchNein.Text = "Nein";
            // 
            // lblAbstand
            // 
            this.lblAbstand.AutoSize = true;
            this.lblAbstand.Location = new System.Drawing.Point(720, 15);
            this.lblAbstand.Name = "lblAbstand";
            this.lblAbstand.Text = "Abstand";
            // 
            // txtAbstand
            // 
            this.txtAbstand.Location = new System.Drawing.Point(850, 12);
            this.txtAbstand.Name = "txtAbstand";
            this.txtAbstand.Size = new System.Drawing.Size(170, 20);
            // 
            // lblKV
            // 
            this.lblKV.AutoSize = true;
            this.lblKV.Location = new System.Drawing.Point(720, 41);
            this.lblKV.Name = "lblKV";
            this.lblKV.Text = "kV";
            // 
            // txtKV
            // 
            this.txtKV.Location = new System.Drawing.Point(850, 38);
            this.txtKV.Name = "txtKV";
            this.txtKV.Size = new System.Drawing.Size(170, 20);
            // 
            // lblMAS
            // 
            this.lblMAS.AutoSize = true;
            this.lblMAS.Location = new System.Drawing.Point(720, 67);
            this.lblMAS.Name = "lblMAS";
            this.lblMAS.Text = "mA / mAs";
            // 
            // txtMAS
            // 
            this.txtMAS.Location = new System.Drawing.Point(850, 64);
            this.txtMAS.Name = "txtMAS";
            this.txtMAS.Size = new System.Drawing.Size(80, 20);
            // 
            // chkmA
            // 
            this.chkmA.AutoSize = true;
            this.chkmA.Location = new System.Drawing.Point(936, 66);
            this.chkmA.Name = "chkmA";
            this.chkmA.Text = "mA";
            // 
            // chkmAs
            // 
            this.chkmAs.AutoSize = true;
            this.chkmAs.Location = new System.Drawing.Point(981, 66);
            this.chkmAs.Name = "chkmAs";
            this.chkmAs.Text = "mAs";
            // 
            // lblBrennfleck
            // 
            this.lblBrennfleck.AutoSize = true;
            this.lblBrennfleck.Location = new System.Drawing.Point(720, 93);
            this.lblBrennfleck.Name = "lblBrennfleck";
            this.lblBrennfleck.Text = "Brennfleck";
            // 
            // chkBrennfleck06
            // 
            this.chkBrennfleck06.AutoSize = true;
            this.chkBrennfleck06.Location = new System.Drawing.Point(850, 92);
            this.chkBrennfleck06.Name = "chkBrennfleck06";
            this.chkBrennfleck06.Text = "0,6";
            // 
            // chkBrennfleck10
            // 
            this.chkBrennfleck10.AutoSize = true;
            this.chkBrennfleck10.Location = new System.Drawing.Point(936, 92);
            this.chkBrennfleck10.Name = "chkBrennfleck10";
            this.chkBrennfleck10.Text = "1,0";
            // 
            // lblNutzstrahlenfeld
            // 
            this.lblNutzstrahlenfeld.AutoSize = true;
            this.lblNutzstrahlenfeld.Location = new System.Drawing.Point(720, 119);
            this.lblNutzstrahlenfeld.Name = "lblNutzstrahlenfeld";
            this.lblNutzstrahlenfeld.Text = "Nutzstrahlenfeld";
            // 
            // cBNutzstrahlenfeld
            // 
            this.cBNutzstrahlenfeld.Location = new System.Drawing.Point(850, 116);
            this.cBNutzstrahlenfeld.Name = "cBNutzstrahlenfeld";
            this.cBNutzstrahlenfeld.Size = new System.Drawing.Size(170, 20);
            // 
            // lblZusatzfilter
            // 
            this.lblZusatzfilter.AutoSize = true;
            this.lblZusatzfilter.Location = new System.Drawing.Point(720, 145);
            this.lblZusatzfilter.Name = "lblZusatzfilter";
            this.lblZusatzfilter.Text = "Zusatzfilter";
            // 
            // chkZusatzfilterJa
            // 
            this.chkZusatzfilterJa.AutoSize = true;
            this.chkZusatzfilterJa.Location = new System.Drawing.Point(850, 144);
            this.chkZusatzfilterJa.Name = "chkZusatzfilterJa";
            this.chkZusatzfilterJa.Text = "Ja";
            // 
            // chkZusatzfilterNein
            // 
            this.chkZusatzfilterNein.AutoSize = true;
            this.chkZusatzfilterNein.Location = new System.Drawing.Point(936, 144);
            this.chkZusatzfilterNein.Name = "chkZusatzfilterNein";
            this.chkZusatzfilterNein.Text = "Nein";
            // 
            // lblOrientierung
            // 
            this.lblOrientierung.AutoSize = true;
            this.lblOrientierung.Location = new System.Drawing.Point(720, 171);
            this.lblOrientierung.Name = "lblOrientierung";
            this.lblOrientierung.Text = "Orientierung";
            // 
            // chkOrientierungInnen
            // 
            this.chkOrientierungInnen.AutoSize = true;
            this.chkOrientierungInnen.Location = new System.Drawing.Point(850, 170);
            this.chkOrientierungInnen.Name = "chkOrientierungInnen";
            this.chkOrientierungInnen.Text = "Innen";
            // 
            // chkOrientierungAussen
            // 
            this.chkOrientierungAussen.AutoSize = true;
            this.chkOrientierungAussen.Location = new System.Drawing.Point(936, 170);
            this.chkOrientierungAussen.Name = "chkOrientierungAussen";
            this.chkOrientierungAussen.Text = "Außen";
            // 
            // chkOrientierungRechts
            // 
            this.chkOrientierungRechts.AutoSize = true;
            this.chkOrientierungRechts.Location = new System.Drawing.Point(850, 196);
            this.chkOrientierungRechts.Name = "chkOrientierungRechts";
            this.chkOrientierungRechts.Text = "Rechts";
            // 
            // chkOrientierungLinks
            // 
            this.chkOrientierungLinks.AutoSize = true;
            this.chkOrientierungLinks.Location = new System.Drawing.Point(936, 196);
            this.chkOrientierungLinks.Name = "chkOrientierungLinks";
            this.chkOrientierungLinks.Text = "Links";
            // 
            // chkOrientierungUnten
            // 
            this.chkOrientierungUnten.AutoSize = true;
            this.chkOrientierungUnten.Location = new System.Drawing.Point(850, 222);
            this.chkOrientierungUnten.Name = "chkOrientierungUnten";
            this.chkOrientierungUnten.Text = "Unten";
            // 
            // chkOrientierungOben
            // 
            this.chkOrientierungOben.AutoSize = true;
            this.chkOrientierungOben.Location = new System.Drawing.Point(936, 222);
            this.chkOrientierungOben.Name = "chkOrientierungOben";
            this.chkOrientierungOben.Text = "Oben";
            // 
            // lblMaengelfrei
            // 
            this.lblMaengelfrei.AutoSize = true;
            this.lblMaengelfrei.Location = new System.Drawing.Point(720, 249);
            this.lblMaengelfrei.Name = "lblMaengelfrei";
            this.lblMaengelfrei.Text = "Mängelfrei";
            // 
            // chkMaengelfreiJa
            // 
            this.chkMaengelfreiJa.AutoSize = true;
            this.chkMaengelfreiJa.Location = new System.Drawing.Point(850, 248);
            this.chkMaengelfreiJa.Name = "chkMaengelfreiJa";
            this.chkMaengelfreiJa.Text = "Ja";
            // 
            // chkMaengelfreiNein
            // 
            this.chkMaengelfreiNein.AutoSize = true;
            this.chkMaengelfreiNein.Location = new System.Drawing.Point(936, 248);
            this.chkMaengelfreiNein.Name = "chkMaengelfreiNein";
            this.chkMaengelfreiNein.Text = "Nein";
            // 
            // lblNextTermin
            // 
            this.lblNextTermin.AutoSize = true;
            this.lblNextTermin.Location = new System.Drawing.Point(720, 275);
            this.lblNextTermin.Name = "lblNextTermin";
            this.lblNextTermin.Text = "Nächster Termin";
            // 
            // txtNextTermin
            // 
            this.txtNextTermin.Location = new System.Drawing.Point(850, 272);
            this.txtNextTermin.Name = "txtNextTermin";
            this.txtNextTermin.Size = new System.Drawing.Size(170, 20);
            // 
            // lblVorschrift
            // 
            this.lblVorschrift.AutoSize = true;
            this.lblVorschrift.Location = new System.Drawing.Point(720, 301);
            this.lblVorschrift.Name = "lblVorschrift";
            this.lblVorschrift.Text = "Vorschrift";
            // 
            // chkVorschriftJa
            // 
            this.chkVorschriftJa.AutoSize = true;
            this.chkVorschriftJa.Location = new System.Drawing.Point(850, 300);
            this.chkVorschriftJa.Name = "chkVorschriftJa";
            this.chkVorschriftJa.Text = "Ja";
            // 
            // chkVorschriftNein
            // 
            this.chkVorschriftNein.AutoSize = true;
            this.chkVorschriftNein.Location = new System.Drawing.Point(936, 300);
            this.chkVorschriftNein.Name = "chkVorschriftNein";
            this.chkVorschriftNein.Text = "Nein";
            // 
            // lblEntsorgen
            // 
            this.lblEntsorgen.AutoSize = true;
            this.lblEntsorgen.Location = new System.Drawing.Point(720, 327);
            this.lblEntsorgen.Name = "lblEntsorgen";
            this.lblEntsorgen.Text = "Entsorgen";
            // 
            // chkEntsorgenJa
            // 
            this.chkEntsorgenJa.AutoSize = true;
            this.chkEntsorgenJa.Location = new System.Drawing.Point(850, 326);
            this.chkEntsorgenJa.Name = "chkEntsorgenJa";
            this.chkEntsorgenJa.Text = "Ja";
            // 
            // chkEntsorgenNein
            // 
            this.chkEntsorgenNein.AutoSize = true;
            this.chkEntsorgenNein.Location = new System.Drawing.Point(936, 326);
            this.chkEntsorgenNein.Name = "chkEntsorgenNein";
            this.chkEntsorgenNein.Text = "Nein";
            // 
            // btnProtokoll
            // 
            this.btnProtokoll.Location = new System.Drawing.Point(870, 470);
            this.btnProtokoll.Name = "btnProtokoll";
            this.btnProtokoll.Size = new System.Drawing.Size(150, 30);
            this.btnProtokoll.Text = "Protokoll erstellen";
            this.btnProtokoll.Click += new System.EventHandler(this.btnProtokoll_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 515);
            this.Controls.Add(this.lblSource);
            this.Controls.Add(this.txtSource);
            this.Controls.Add(this.btnQuelle);
            this.Controls.Add(this.lblTarget);
            this.Controls.Add(this.txtTarget);
            this.Controls.Add(this.chkJustSave);
            this.Controls.Add(this.lblNr);
            this.Controls.Add(this.txtNr);
            this.Controls.Add(this.lblRsNr);
            this.Controls.Add(this.txtRsNr);
            this.Controls.Add(this.lblAbteilung);
            this.Controls.Add(this.txtAbteilung);
            this.Controls.Add(this.lblKName);
            this.Controls.Add(this.txtKName);
            this.Controls.Add(this.lblKAdresse);
            this.Controls.Add(this.txtKAdresse);
            this.Controls.Add(this.lblKOrt);
            this.Controls.Add(this.txtKOrt);
            this.Controls.Add(this.lblArt);
            this.Controls.Add(this.cBArt);
            this.Controls.Add(this.lblHersteller);
            this.Controls.Add(this.cBHersteller);
            this.Controls.Add(this.lblBleigleichwert);
            this.Controls.Add(this.cBBleigleichwert);
            this.Controls.Add(this.lblGroesse);
            this.Controls.Add(this.cBGroesse);
            this.Controls.Add(this.lblAnlage1);
            this.Controls.Add(this.txtAnlage1);
            this.Controls.Add(this.lblAnlage2);
            this.Controls.Add(this.txtAnlage2);
            this.Controls.Add(this.lblAufhaengung);
            this.Controls.Add(this.txtAufhaengung);
            this.Controls.Add(this.lblAnsprechpartner);
            this.Controls.Add(this.txtAnsprechpartner);
            this.Controls.Add(this.chkTastprf);
            this.Controls.Add(this.chkRoentgenprf);
            this.Controls.Add(this.chkErstinbetriebnahme);
            this.Controls.Add(this.chkRegelprf);
            this.Controls.Add(this.chkAenderung);
            this.Controls.Add(this.chkInstandsetzung);
            this.Controls.Add(this.chkWdh);
            this.Controls.Add(this.lblSchutzprf);
            this.Controls.Add(this.chkSchutzprfJa);
            this.Controls.Add(this.chkSchutzprfNein);
            this.Controls.Add(this.lblSichtprf);
            this.Controls.Add(this.chkSichtprfJa);
            this.Controls.Add(this.chkSichtprfNein);
            this.Controls.Add(this.lblFunktionsprf);
            this.Controls.Add(this.chkFunktionsprfJa);
            this.Controls.Add(this.chkFunktionsprfNein);
            this.Controls.Add(this.lblIdentifik);
            this.Controls.Add(this.chkIdentifikJa);
            this.Controls.Add(this.chkIdentifikNein);
            this.Controls.Add(this.lblWulstbildung);
            this.Controls.Add(this.chkWulstbildungJa);
            this.Controls.Add(this.chkWulstbildungNein);
            this.Controls.Add(this.lblBeschaed);
            this.Controls.Add(this.chkBeschaedJa);
            this.Controls.Add(this.chkBeschaedNein);
            this.Controls.Add(this.lblBrueche);
            this.Controls.Add(this.chkBruecheJa);
            this.Controls.Add(this.chkBruecheNein);
            this.Controls.Add(this.lblRisse);
            this.Controls.Add(this.chkRisseJa);
            this.Controls.Add(this.chkRisseNein);
            this.Controls.Add(this.lblInnereSch);
            this.Controls.Add(this.chkInnereSchJa);
            this.Controls.Add(this.chkInnereSchNein);
            this.Controls.Add(this.lblAbstand);
            this.Controls.Add(this.txtAbstand);
            this.Controls.Add(this.lblKV);
            this.Controls.Add(this.txtKV);
            this.Controls.Add(this.lblMAS);
            this.Controls.Add(this.txtMAS);
            this.Controls.Add(this.chkmA);
            this.Controls.Add(this.chkmAs);
            this.Controls.Add(this.lblBrennfleck);
            this.Controls.Add(this.chkBrennfleck06);
            this.Controls.Add(this.chkBrennfleck10);
            this.Controls.Add(this.lblNutzstrahlenfeld);
            this.Controls.Add(this.cBNutzstrahlenfeld);
            this.Controls.Add(this.lblZusatzfilter);
            this.Controls.Add(this.chkZusatzfilterJa);
            this.Controls.Add(this.chkZusatzfilterNein);
            this.Controls.Add(this.lblOrientierung);
            this.Controls.Add(this.chkOrientierungInnen);
            this.Controls.Add(this.chkOrientierungAussen);
            this.Controls.Add(this.chkOrientierungRechts);
            this.Controls.Add(this.chkOrientierungLinks);
            this.Controls.Add(this.chkOrientierungUnten);
            this.Controls.Add(this.chkOrientierungOben);
            this.Controls.Add(this.lblMaengelfrei);
            this.Controls.Add(this.chkMaengelfreiJa);
            this.Controls.Add(this.chkMaengelfreiNein);
            this.Controls.Add(this.lblNextTermin);
            this.Controls.Add(this.txtNextTermin);
            this.Controls.Add(this.lblVorschrift);
            this.Controls.Add(this.chkVorschriftJa);
            this.Controls.Add(this.chkVorschriftNein);
            this.Controls.Add(this.lblEntsorgen);
            this.Controls.Add(this.chkEntsorgenJa);
            this.Controls.Add(this.chkEntsorgenNein);
            this.Controls.Add(this.btnProtokoll);
            this.Name = "FrmMain";
            this.Text = "Prüfprotokoll";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSource;
        internal System.Windows.Forms.TextBox txtSource;
        internal System.Windows.Forms.Button btnQuelle;
        private System.Windows.Forms.Label lblTarget;
        internal System.Windows.Forms.TextBox txtTarget;
        internal System.Windows.Forms.CheckBox chkJustSave;
        private System.Windows.Forms.Label lblNr;
        internal System.Windows.Forms.TextBox txtNr;
        private System.Windows.Forms.Label lblRsNr;
        internal System.Windows.Forms.TextBox txtRsNr;
        private System.Windows.Forms.Label lblAbteilung;
        internal System.Windows.Forms.TextBox txtAbteilung;
        private System.Windows.Forms.Label lblKName;
        internal System.Windows.Forms.TextBox txtKName;
        private System.Windows.Forms.Label lblKAdresse;
        internal System.Windows.Forms.TextBox txtKAdresse;
        private System.Windows.Forms.Label lblKOrt;
        internal System.Windows.Forms.TextBox txtKOrt;
        private System.Windows.Forms.Label lblArt;
        internal System.Windows.Forms.ComboBox cBArt;
        private System.Windows.Forms.Label lblHersteller;
        internal System.Windows.Forms.ComboBox cBHersteller;
        private System.Windows.Forms.Label lblBleigleichwert;
        internal System.Windows.Forms.ComboBox cBBleigleichwert;
        private System.Windows.Forms.Label lblGroesse;
        internal System.Windows.Forms.ComboBox cBGroesse;
        private System.Windows.Forms.Label lblAnlage1;
        internal System.Windows.Forms.TextBox txtAnlage1;
        private System.Windows.Forms.Label lblAnlage2;
        internal System.Windows.Forms.TextBox txtAnlage2;
        private System.Windows.Forms.Label lblAufhaengung;
        internal System.Windows.Forms.TextBox txtAufhaengung;
        private System.Windows.Forms.Label lblAnsprechpartner;
        internal System.Windows.Forms.TextBox txtAnsprechpartner;
        internal System.Windows.Forms.CheckBox chkTastprf;
        internal System.Windows.Forms.CheckBox chkRoentgenprf;
        internal System.Windows.Forms.CheckBox chkErstinbetriebnahme;
        internal System.Windows.Forms.CheckBox chkRegelprf;
        internal System.Windows.Forms.CheckBox chkAenderung;
        internal System.Windows.Forms.CheckBox chkInstandsetzung;
        internal System.Windows.Forms.CheckBox chkWdh;
        private System.Windows.Forms.Label lblSchutzprf;
        internal System.Windows.Forms.CheckBox chkSchutzprfJa;
        internal System.Windows.Forms.CheckBox chkSchutzprfNein;
        private System.Windows.Forms.Label lblSichtprf;
        internal System.Windows.Forms.CheckBox chkSichtprfJa;
        internal System.Windows.Forms.CheckBox chkSichtprfNein;
        private System.Windows.Forms.Label lblFunktionsprf;
        internal System.Windows.Forms.CheckBox chkFunktionsprfJa;
        internal System.Windows.Forms.CheckBox chkFunktionsprfNein;
        private System.Windows.Forms.Label lblIdentifik;
        internal System.Windows.Forms.CheckBox chkIdentifikJa;
        internal System.Windows.Forms.CheckBox chkIdentifikNein;
        private System.Windows.Forms.Label lblWulstbildung;
        internal System.Windows.Forms.CheckBox chkWulstbildungJa;
        internal System.Windows.Forms.CheckBox chkWulstbildungNein;
        private System.Windows.Forms.Label lblBeschaed;
        internal System.Windows.Forms.CheckBox chkBeschaedJa;
        internal System.Windows.Forms.CheckBox chkBeschaedNein;
        private System.Windows.Forms.Label lblBrueche;
        internal System.Windows.Forms.CheckBox chkBruecheJa;
        internal System.Windows.Forms.CheckBox chkBruecheNein;
        private System.Windows.Forms.Label lblRisse;
        internal System.Windows.Forms.CheckBox chkRisseJa;
        internal System.Windows.Forms.CheckBox chkRisseNein;
        private System.Windows.Forms.Label lblInnereSch;
        internal System.Windows.Forms.CheckBox chkInnereSchJa;
        internal System.Windows.Forms.CheckBox chkInnereSchNein;
        private System.Windows.Forms.Label lblAbstand;
        internal System.Windows.Forms.TextBox txtAbstand;
        private System.Windows.Forms.Label lblKV;
        internal System.Windows.Forms.TextBox txtKV;
        private System.Windows.Forms.Label lblMAS;
        internal System.Windows.Forms.TextBox txtMAS;
        internal System.Windows.Forms.CheckBox chkmA;
        internal System.Windows.Forms.CheckBox chkmAs;
        private System.Windows.Forms.Label lblBrennfleck;
        internal System.Windows.Forms.CheckBox chkBrennfleck06;
        internal System.Windows.Forms.CheckBox chkBrennfleck10;
        private System.Windows.Forms.Label lblNutzstrahlenfeld;
        internal System.Windows.Forms.ComboBox cBNutzstrahlenfeld;
        private System.Windows.Forms.Label lblZusatzfilter;
        internal System.Windows.Forms.CheckBox chkZusatzfilterJa;
        internal System.Windows.Forms.CheckBox chkZusatzfilterNein;
        private System.Windows.Forms.Label lblOrientierung;
        internal System.Windows.Forms.CheckBox chkOrientierungInnen;
        internal System.Windows.Forms.CheckBox chkOrientierungAussen;
        internal System.Windows.Forms.CheckBox chkOrientierungRechts;
        internal System.Windows.Forms.CheckBox chkOrientierungLinks;
        internal System.Windows.Forms.CheckBox chkOrientierungUnten;
        internal System.Windows.Forms.CheckBox chkOrientierungOben;
        private System.Windows.Forms.Label lblMaengelfrei;
        internal System.Windows.Forms.CheckBox chkMaengelfreiJa;
        internal System.Windows.Forms.CheckBox chkMaengelfreiNein;
        private System.Windows.Forms.Label lblNextTermin;
        internal System.Windows.Forms.TextBox txtNextTermin;
        private System.Windows.Forms.Label lblVorschrift;
        internal System.Windows.Forms.CheckBox chkVorschriftJa;
        internal System.Windows.Forms.CheckBox chkVorschriftNein;
        private System.Windows.Forms.Label lblEntsorgen;
        internal System.Windows.Forms.CheckBox chkEntsorgenJa;
        internal System.Windows.Forms.CheckBox chkEntsorgenNein;
        internal System.Windows.Forms.Button btnProtokoll;
    }
}
