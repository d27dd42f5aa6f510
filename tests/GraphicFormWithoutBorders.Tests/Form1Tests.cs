using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GraphicFormWithoutBorders.Tests
{
    public class Form1Tests
    {
        private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        // Form1 with its WndProc open to the test, and the messages sent through it kept
        private class WatchedForm1 : Form1
        {
            internal readonly List<Message> Sent = new List<Message>();

            protected override void WndProc(ref Message m)
            {
                Sent.Add(m);
                base.WndProc(ref m);
            }

            internal IntPtr HitTest(int x, int y)
            {
                var pt = PointToScreen(new Point(x, y));
                var m = Message.Create(Handle, 0x84, IntPtr.Zero, new IntPtr(pt.Y << 16 | pt.X));
                WndProc(ref m);
                return m.Result;
            }
        }

        [Fact]
        public void MainRunsBorderlessForm1AndRaisesShutdownWhenItCloses()
        {
            var shutdowns = 0;
            EventHandler counted = (sender, e) => shutdowns++;
            // My.Settings hooks its own save on Shutdown
            Assert.NotNull(My.MySettingsProperty.Settings);
            MyProject.Application.Shutdown += counted;
            try
            {
                using (var program = RunningProgram.Main())
                {
                    program.Do(f =>
                    {
                        Assert.Equal(FormBorderStyle.None, f.FormBorderStyle);
                        Assert.Equal("Form_X_border", f.Text);
                        Assert.Equal(new ToolStripItem[] { f.FileToolStripMenuItem, f.OptionsToolStripMenuItem, f.HelpToolStripMenuItem, f.MinToolStripMenuItem, f.MaxToolStripMenuItem, f.CloseToolStripMenuItem },
                            f.MenuStrip1.Items.Cast<ToolStripItem>().Take(6));
                        Assert.Equal(0, shutdowns);
                        f.Close();
                    });
                    Assert.True(program.Ended());
                }
            }
            finally
            {
                MyProject.Application.Shutdown -= counted;
            }
            Assert.Equal(1, shutdowns);
        }

        [Fact]
        public void GreenAndRedColourTheLabel()
        {
            using (var program = RunningProgram.Main())
            {
                program.Do(f =>
                {
                    f.RadioButton2.PerformClick();
                    Assert.Equal(Color.Green, f.Label1.ForeColor);
                    f.RadioButton1.PerformClick();
                    Assert.Equal(Color.Red, f.Label1.ForeColor);
                });
            }
        }

        [Fact]
        public void CloseButtonExitButtonAndFileExitEachEndTheProgram()
        {
            var closers = new Action<Form1>[] { f => f.CloseToolStripMenuItem.PerformClick(), f => f.Button1.PerformClick(), f => f.ExitToolStripMenuItem.PerformClick() };
            foreach (var close in closers)
            {
                using (var program = RunningProgram.Main())
                {
                    program.Do(close);
                    Assert.True(program.Ended());
                }
            }
        }

        // Without a window manager a shown window keeps its state, so these run on a Form1 not shown yet
        [Fact]
        public void CaptionButtonsMinimizeMaximizeAndRestore()
        {
            using (var f = new Form1())
            {
                f.MinToolStripMenuItem.PerformClick();
                Assert.Equal(FormWindowState.Minimized, f.WindowState);
            }
            using (var f = new Form1())
            {
                var maximizeIcon = Painted(f, f.MaxToolStripMenuItem).GetPixel(17, 6).ToArgb();
                f.MaxToolStripMenuItem.PerformClick();
                Assert.Equal(FormWindowState.Maximized, f.WindowState);
                Assert.NotEqual(maximizeIcon, Painted(f, f.MaxToolStripMenuItem).GetPixel(17, 6).ToArgb());
                f.MaxToolStripMenuItem.PerformClick();
                Assert.Equal(FormWindowState.Normal, f.WindowState);
                Assert.Equal(maximizeIcon, Painted(f, f.MaxToolStripMenuItem).GetPixel(17, 6).ToArgb());
            }
        }

        [Fact]
        public void MenuItemsAndCaptionButtonsHighlightAndTellWhileTheMouseIsOver()
        {
            using (var program = RunningProgram.Main())
            {
                program.Do(f =>
                {
                    var tips = new Dictionary<ToolStripItem, string>
                    {
                        { f.FileToolStripMenuItem, null }, { f.OptionsToolStripMenuItem, null }, { f.HelpToolStripMenuItem, null },
                        { f.MinToolStripMenuItem, "Minimize" }, { f.MaxToolStripMenuItem, "Maximize" }, { f.CloseToolStripMenuItem, "Close" },
                    };
                    foreach (var item in tips.Keys)
                    {
                        var plain = Painted(f, item).GetPixel(0, 0);
                        typeof(ToolStripItem).GetMethod("OnMouseEnter", Hidden).Invoke(item, new object[] { EventArgs.Empty });
                        Assert.NotEqual(plain, Painted(f, item).GetPixel(0, 0));
                        if (tips[item] != null)
                            Assert.Equal(tips[item], ShownTip(f));
                        typeof(ToolStripItem).GetMethod("OnMouseLeave", Hidden).Invoke(item, new object[] { EventArgs.Empty });
                        Assert.Equal(plain, Painted(f, item).GetPixel(0, 0));
                    }
                });
            }
        }

        [Fact]
        public void LeftPressOnTheMenuBarSendsNonClientCaptionPress()
        {
            WatchedForm1 watched = null;
            using (var program = RunningProgram.Run(() => watched = new WatchedForm1()))
            {
                program.Do(f =>
                {
                    var press = typeof(Control).GetMethod("OnMouseDown", Hidden);
                    press.Invoke(f.MenuStrip1, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 200, 10, 0) });
                    Assert.DoesNotContain(watched.Sent, m => m.Msg == 0xA1);
                    press.Invoke(f.MenuStrip1, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 200, 10, 0) });
                    Assert.Contains(watched.Sent, m => m.Msg == 0xA1 && m.WParam == new IntPtr(2));
                });
            }
        }

        [Fact]
        public void NonClientHitTestAnswersEdgesCornersAndClient()
        {
            WatchedForm1 watched = null;
            using (var program = RunningProgram.Run(() => watched = new WatchedForm1()))
            {
                program.Do(f =>
                {
                    int w = f.Width, h = f.Height, top = f.MenuStrip1.Height + 5;
                    var codes = new[]
                    {
                        watched.HitTest(5, top), watched.HitTest(w - 5, top), watched.HitTest(5, h - 5), watched.HitTest(w - 5, h - 5),
                        watched.HitTest(w / 2, top), watched.HitTest(5, h / 2), watched.HitTest(w - 5, h / 2), watched.HitTest(w / 2, h - 5),
                        watched.HitTest(w / 2, h / 2), watched.HitTest(5, top + 10), watched.HitTest(w / 2, top + 10),
                    };
                    // top left, top right, bottom left, bottom right, top, left, right, bottom, client; the top zones are 10 px tall
                    Assert.Equal(new[] { 13, 14, 16, 17, 12, 10, 11, 15, 1, 10, 1 }, codes.Select(c => c.ToInt32()));
                });
            }
        }

        // What the item's own Paint handler in Form1 draws
        internal static Bitmap Painted(Form1 f, ToolStripItem item)
        {
            var bitmap = new Bitmap(item.Width, item.Height);
            using (var g = Graphics.FromImage(bitmap))
                typeof(Form1).GetMethod(item.Name + "_Paint", Hidden).Invoke(f, new object[] { item, new PaintEventArgs(g, new Rectangle(Point.Empty, item.Size)) });
            return bitmap;
        }

        // The text of the tooltip that Mono's ToolTip shows
        private static string ShownTip(Form1 f)
        {
            return ((Control)typeof(ToolTip).GetField("tooltip_window", Hidden).GetValue(f.ToolTip1)).Text;
        }
    }
}
