/*
 * Fills the dialog's text box with the end-user licence agreement from embedded resources when the
 * form loads.
 */
using System;
using System.Windows.Forms;

namespace DBSearcher;

public partial class Licence : Form
{
    public Licence()
    {
        InitializeComponent();
    }

    private void Licence_Load(object sender, EventArgs e)
    {
        textBox_licence.Text = Properties.Resources.endUserLicenseAgreement;
    }
}
