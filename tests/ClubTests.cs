/*
 * NUnit tests that drive frmClub and its settings dialog against the registry values VB's
 * SaveSetting keeps for SetzDieFuechse. Each test seeds values with Speichern, presses buttons,
 * then reads back with Lesen. A button that opens a modal form blocks PerformClick, so BeiDialog
 * arms a timer first; its tick runs inside that modal loop and acts on the new form, and the click
 * returns only after that form closes. SetUp clears values and shows a fresh frmClub.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace BrinoTix.Tests
{
    // Runs under a fresh temporary HOME (see README), so Mono's registry holds only what these tests store.
    [TestFixture]
    public class ClubTests
    {
        /// <summary>
        /// HKEY_CURRENT_USER key where VB's SaveSetting stores values for application
        /// SetzDieFuechse; each club's section is a subkey below it.
        /// </summary>
        const string Pfad = "Software\\VB and VBA Program Settings\\SetzDieFuechse\\";
        frmClub club;
        /// <summary>
        /// Kept as a field so TearDown can dispose it even when the expected dialog never appeared.
        /// </summary>
        Timer timer;

        [SetUp]
        public void Leeren()
        {
            // Mono keeps deleted keys that are still open, so the values are deleted instead,
            // through the same path as the program opens the key.
            foreach (string sektion in new[] { "Skatfuechse", "ISKV" })
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(Pfad + sektion + "\\", true);
                if (key != null)
                    foreach (string name in key.GetValueNames()) key.DeleteValue(name);
            }
            club = new frmClub();
            // Show rather than ShowDialog leaves the test thread free to click buttons; the timer
            // can then tick only while a modal form pumps messages.
            club.Show();
        }

        [TearDown]
        public void Aufraeumen()
        {
            // Null until a test calls BeiDialog.
            if (timer != null) timer.Dispose();
            club.Dispose();
        }

        static void Speichern(string sektion, string name, string wert)
        {
            // CreateSubKey also creates a missing section, so seeding works on the first run;
            // values are stored as strings, as SaveSetting does.
            Registry.CurrentUser.CreateSubKey(Pfad + sektion + "\\").SetValue(name, wert);
        }

        static object Lesen(string sektion, string name)
        {
            // The section must already exist; every test calls this only after Speichern created
            // it.
            return Registry.CurrentUser.OpenSubKey(Pfad + sektion + "\\").GetValue(name);
        }

        static T Finden<T>(Form f, string name) where T : Control
        {
            // Searches nested controls too; an unknown name throws on [0], failing the test.
            return (T)f.Controls.Find(name, true)[0];
        }

        // Acts on the next modal form (dialog or message box) once it is open; a failure closes it.
        void BeiDialog(Action<Form> aktion)
        {
            timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form dialog = null;
                // Polls every open form other than club; if several exist, the last one listed is
                // taken.
                foreach (Form f in Application.OpenForms)
                    if (f != club) dialog = f;
                if (dialog == null) return;
                // Stopped before acting so a re-entrant tick, for example while the action opens
                // another message box, cannot run the action twice.
                timer.Stop();
                try { aktion(dialog); }
                catch (Exception) { dialog.Close(); throw; }
            };
            timer.Start();
        }

        static Dictionary<string, string> Zeilen(Form dialog)
        {
            var zeilen = new Dictionary<string, string>();
            foreach (DataGridViewRow row in Finden<DataGridView>(dialog, "dgvEinstellungen").Rows)
                zeilen[(string)row.Cells[0].Value] = (string)row.Cells[1].Value;
            return zeilen;
        }

        static void Aendern(Form dialog, string name, string wert)
        {
            foreach (DataGridViewRow row in Finden<DataGridView>(dialog, "dgvEinstellungen").Rows)
                if ((string)row.Cells[0].Value == name) row.Cells[1].Value = wert;
        }

        [Test]
        public void ClubfensterOeffnetUndSchliesst()
        {
            Finden<Button>(club, "btnAbbrechen").PerformClick();
            // A form shown with Show is disposed on close, so this proves the club form closed.
            Assert.IsTrue(club.IsDisposed);
        }

        [Test]
        public void EinstellenZeigtUndSpeichertWerte()
        {
            Speichern("Skatfuechse", "Spieler", "12");
            Speichern("Skatfuechse", "Runde", "3");
            string titel = null;
            Dictionary<string, string> zeilen = null;
            // Registered before the click, because the click blocks until the dialog closes.
            BeiDialog(d =>
            {
                titel = d.Text;
                zeilen = Zeilen(d);
                Aendern(d, "Runde", "7");
                Finden<Button>(d, "btnOK").PerformClick();
            });
            Finden<Button>(club, "btnEinstellen").PerformClick();
            Assert.AreEqual("Einstellungen für die Skatfüchse", titel);
            Assert.AreEqual(new Dictionary<string, string> { { "Spieler", "12" }, { "Runde", "3" } }, zeilen);
            // Only Runde was edited, yet OK writes every row, so Spieler is rewritten as "12".
            Assert.AreEqual("7", Lesen("Skatfuechse", "Runde"));
            Assert.AreEqual("12", Lesen("Skatfuechse", "Spieler"));
            // Saving in the dialog is expected to close the club form as well.
            Assert.IsTrue(club.IsDisposed);
        }

        [Test]
        public void AbbrechenSchreibtNichts()
        {
            Speichern("Skatfuechse", "Runde", "3");
            BeiDialog(d =>
            {
                Aendern(d, "Runde", "7");
                Finden<Button>(d, "btnAbbrechen").PerformClick();
            });
            Finden<Button>(club, "btnEinstellen").PerformClick();
            // The edited grid value is discarded.
            Assert.AreEqual("3", Lesen("Skatfuechse", "Runde"));
        }

        [Test]
        public void OkOhneGespeicherteEinstellungenMeldetUndBleibtOffen()
        {
            // No test seeds this club's section, so it has no stored settings and
            // EinstellungenUebernehmen shows a message box and returns false.
            Finden<RadioButton>(club, "radioKumpels").Checked = true;
            Form meldung = null;
            BeiDialog(d => { meldung = d; d.Close(); });
            Finden<Button>(club, "btnOK").PerformClick();
            Assert.IsNotNull(meldung);
            Assert.IsFalse(club.IsDisposed);
        }

        [Test]
        public void OkMitGespeichertenEinstellungenSchliesst()
        {
            Speichern("Skatfuechse", "Runde", "3");
            // No dialog is shown here; the seeded value gives the club a key, so the settings are
            // applied without a message and the club closes.
            Finden<Button>(club, "btnOK").PerformClick();
            Assert.IsTrue(club.IsDisposed);
        }

        [Test]
        public void IskvZeigtUndSpeichertNurEigeneWerte()
        {
            Speichern("Skatfuechse", "Spieler", "12");
            Speichern("ISKV", "Spieler", "20");
            Finden<RadioButton>(club, "radioISKV").Checked = true;
            Dictionary<string, string> zeilen = null;
            BeiDialog(d =>
            {
                zeilen = Zeilen(d);
                Aendern(d, "Spieler", "21");
                Finden<Button>(d, "btnOK").PerformClick();
            });
            Finden<Button>(club, "btnEinstellen").PerformClick();
            // The grid lists only the selected club's section, and the write below lands only
            // there.
            Assert.AreEqual(new Dictionary<string, string> { { "Spieler", "20" } }, zeilen);
            Assert.AreEqual("12", Lesen("Skatfuechse", "Spieler"));
            Assert.AreEqual("21", Lesen("ISKV", "Spieler"));
        }
    }
}
