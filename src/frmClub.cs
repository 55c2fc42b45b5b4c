/*
 * Lets the user pick one of three clubs with radio buttons and stores the choice in shared static
 * state on clsGlob: club value, name, title and a writable registry key under the current user.
 * Both OK and Einstellen call Clubeinstellen first, so this state is set before frmEinstellungen
 * is created. Einstellen shows the settings form modally, while OK only calls its
 * EinstellungenUebernehmen without showing it.
 */
using System;
using System.Windows.Forms;

namespace BrinoTix
{
    public partial class frmClub : Form
    {
        public frmClub()
        {
            InitializeComponent();

        }

        private void btnEinstellen_Click(object sender, EventArgs e)
        {
            Clubeinstellen();
            frmEinstellungen f = new frmEinstellungen();
            f.ShowDialog();
            // Runs only after the modal settings dialog has returned, and closes the chooser
            // whatever that dialog's result was.
            this.Close();
        }

        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Clubeinstellen();
                    frmEinstellungen f = new frmEinstellungen();
                    // The club chooser stays open when applying the settings returns false.
                    if (f.EinstellungenUebernehmen())
                    {
                        this.Close();
                    }

        }
       private void Clubeinstellen()
        {
                        // Closes the key of an earlier call before a new one is opened.
                        if (clsGlob.regKey != null) clsGlob.regKey.Close();
                        // The radio buttons share one group box, so at most one is checked; the
                        // checks run in order and each branch returns, so only one club's values
                        // are written.
                        if (this.radioFuechse.Checked)
                        {
                            clsGlob.CLUB = clsGlob.Clubs.Fuechse;
                            clsGlob.ClubName = "SkatFuechse";
                            // OpenSubKey returns null when the key does not exist, so regKey can
                            // be null afterwards; true asks for write access.
                            clsGlob.regKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\SetzDieFuechse\\Skatfuechse\\", true);
                            clsGlob.ClubTitel = "Einstellungen für die Skatfüchse";
                            return;
                        }
                        if (this.radioKumpels.Checked)
                        {
                            clsGlob.CLUB = clsGlob.Clubs.Kumpels;
                            clsGlob.ClubName = "SkatKumpels";
                            clsGlob.regKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\SetzDieFuechse\\Skatkumpels\\", true);
                            clsGlob.ClubTitel = "Einstellungen für die Skatkumpels";
                            return;
                        }
                        if (this.radioISKV.Checked)
                        {
                            clsGlob.CLUB = clsGlob.Clubs.ISKV;
                            clsGlob.ClubName = "ISKV";
                            clsGlob.regKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\VB and VBA Program Settings\\SetzDieFuechse\\ISKV\\", true);
                            clsGlob.ClubTitel = "Einstellungen für den ISKV";
                            return;
                    }

        }
    }
}
