using System;
using System.Windows.Forms;

namespace BrinoTix
{
    public partial class frmEinstellungen : Form
    {
        public frmEinstellungen()
        {
            InitializeComponent();
            this.Text = clsGlob.ClubTitel;
            // Filled here, not in Load: frmClub.btnOK_Click uses this form without showing it.
            if (clsGlob.regKey != null)
            {
                foreach (string name in clsGlob.regKey.GetValueNames())
                {
                    dgvEinstellungen.Rows.Add(name, clsGlob.regKey.GetValue(name));
                }
            }
        }

        /// <summary>
        /// Writes each row's value back under its name in the club's key, as a string.
        /// Returns false when the club has no stored settings.
        /// </summary>
        public bool EinstellungenUebernehmen()
        {
            if (clsGlob.regKey == null)
            {
                MessageBox.Show("Für " + clsGlob.ClubName + " sind keine Einstellungen gespeichert.");
                return false;
            }
            foreach (DataGridViewRow row in dgvEinstellungen.Rows)
            {
                clsGlob.regKey.SetValue((string)row.Cells[0].Value, Convert.ToString(row.Cells[1].Value));
            }
            return true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (EinstellungenUebernehmen())
            {
                this.Close();
            }
        }

        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
