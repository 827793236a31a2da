using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DBSearcher.Tests;

// One class, so the dialogs open one after another: Mono's Windows Forms wants one form at a time.
public class DialogTests
{
    private static string Shipped(string file) =>
        File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", file));

    private static string TextOf(Form form, string name) => form.Controls.Find(name, true)[0].Text;

    [Fact]
    public void About_ShowsTheAboutText()
    {
        using var about = new About();
        about.Show();
        Assert.Equal(Shipped("about.txt"), TextOf(about, "textBox_about"));
    }

    [Fact]
    public void Licence_ShowsTheAgreement()
    {
        using var licence = new Licence();
        licence.Show();
        Assert.Equal(Shipped("endUserLicenseAgreement.txt"), TextOf(licence, "textBox_licence"));
    }

    // Under Mono 6.8, Process.Start(url) always throws Win32Exception (native error 2): its
    // shell-execute finds xdg-open and never calls it. So reaching Process.Start shows as that
    // exception from GoToLink; an unwired handler throws nothing, a Tag that is no string fails otherwise.
    [Theory]
    [InlineData("button_linkedin")]
    [InlineData("button_medium")]
    [InlineData("button_github")]
    [InlineData("linkLabel_linkedin")]
    [InlineData("linkLabel_medium")]
    [InlineData("linkLabel_github")]
    public void ContactLink_HandsItsUrlToProcessStart(string name)
    {
        using var about = new About();
        about.Show();
        var control = about.Controls.Find(name, true)[0];
        Assert.StartsWith("https://", (string)control.Tag);

        Action click = control is LinkLabel label
            ? () => typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(label, new object[] { new LinkLabelLinkClickedEventArgs(label.Links[0]) })
            : ((Button)control).PerformClick;
        var thrown = Record.Exception(click);
        if (thrown is TargetInvocationException) thrown = thrown.InnerException;

        var error = Assert.IsType<Win32Exception>(thrown);
        Assert.Contains("GoToLink", error.StackTrace);
    }
}
