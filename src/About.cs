/*
 * Fills the dialog's text box from an embedded resource on load, and sends every link label and
 * button click to GoToLink, which reads the target URL from the clicked control's Tag and opens it
 * through the shell.
 */
using System;
using System.Windows.Forms;

namespace DBSearcher;

public partial class About: Form
{
    public About()
    {
        InitializeComponent();
    }

    private void About_Load(object sender, EventArgs e)
    {
        textBox_about.Text = Properties.Resources.about;
    }

    private void linkLabel_linkedin_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        GoToLink(sender);
    }

    private void linkLabel_medium_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        GoToLink(sender);
    }

    private void linkLabel_github_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        GoToLink(sender);
    }

    private void button_linkedin_Click(object sender, EventArgs e)
    {
        GoToLink(sender);
    }

    private void button_medium_Click(object sender, EventArgs e)
    {
        GoToLink(sender);
    }

    private void button_github_Click(object sender, EventArgs e)
    {
        GoToLink(sender);
    }

    /// <summary>
    /// Only Button and LinkLabel senders supply a Tag; any other sender leaves url empty.
    /// </summary>
    private void GoToLink(object sender)
    {
        string url = String.Empty;

        if (sender is Button button)
        {
            url = (string)button.Tag;
        }
        else if (sender is LinkLabel label)
        {
            url = (string)label.Tag;
        }

        // UseShellExecute lets the shell open the URL with its default handler rather than start
        // it as a program.
        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(url) { UseShellExecute = true });
    }
    
}
