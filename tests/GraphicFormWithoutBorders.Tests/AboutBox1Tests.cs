using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GraphicFormWithoutBorders.Tests
{
    public class AboutBox1Tests
    {
        [Fact]
        public void HelpAboutShowsTheProgramInAModalBoxThatOkCloses()
        {
            using (var program = RunningProgram.Main())
            {
                program.Form.BeginInvoke((MethodInvoker)program.Form.AboutToolStripMenuItem.PerformClick);
                var about = RunningProgram.WaitFor(() => Application.OpenForms.OfType<AboutBox1>().FirstOrDefault(f => f.Visible));
                about.Invoke((MethodInvoker)(() =>
                {
                    Assert.True(about.Modal);
                    Assert.Equal("About GraphicFormWithoutBorders", about.Text);
                    Assert.Equal("GraphicFormWithoutBorders", about.LabelProductName.Text);
                    Assert.Equal("Version 1.0.0.0", about.LabelVersion.Text);
                    about.OKButton.PerformClick();
                }));
                RunningProgram.WaitFor(() => about.IsDisposed || !about.Visible ? about : null);
                program.Do(f => Assert.True(f.Visible));
            }
        }
    }
}
