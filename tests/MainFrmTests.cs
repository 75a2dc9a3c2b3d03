using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using תוכנה_מעצבנת.My;
using Xunit;

// Windows Forms under Mono is not safe across threads: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace תוכנה_מעצבנת.Tests
{
    public class MainFrmTests
    {
        // Under Mono the file dialog and the message box are managed forms: a one-shot timer,
        // started before the modal call, finds the first form other than mainFrm and answers it.
        private static void AnswerNextDialog(Func<Form, IButtonControl> button, Action<Form> seen = null)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new ArrayList(Application.OpenForms))
                {
                    if (f is mainFrm)
                        continue;
                    timer.Dispose();
                    seen?.Invoke(f);
                    button(f).PerformClick();
                    return;
                }
            };
            timer.Start();
        }

        // Raises a control's own event through its protected On... method.
        private static void Raise(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(target, new object[] { e });
        }

        private static void MoveOver(Button button)
        {
            Raise(button, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
        }

        private static mainFrm ShowMainForm()
        {
            var form = MyProject.Forms.mainFrm;
            form.Show();
            return form;
        }

        [Fact]
        public void Start_MainShowsMainFrmAsMainForm_AndReturnsWhenItCloses()
        {
            Form shown = null;
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                timer.Dispose();
                shown = MyProject.Application.OpenForms[0];
                shown.Close();
            };
            timer.Start();

            MyApplication.Main(new string[0]);

            Assert.IsType<mainFrm>(shown);
            Assert.Equal("תוכנה מעצבנת", shown.Text);
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void LoadPicture_AcceptedShowsTheJpeg_CancelledLoadsNothing()
        {
            // Mono's file dialog opens the picture's folder and remembers it, so the folder stays.
            // It deadlocks when closed while its thread draws a listed picture's thumbnail: a
            // hidden file is not listed.
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "picture");
            string path = Path.Combine(Directory.CreateDirectory(folder).FullName, ".picture.jpg");
            using (var bitmap = new Bitmap(64, 48))
                bitmap.Save(path, ImageFormat.Jpeg);

            using (var form = ShowMainForm())
            {
                form.OpenFileDialog1.FileName = path;
                AnswerNextDialog(f => f.CancelButton);
                form.btnLoad.PerformClick();
                Assert.Null(form.PictureBox1.Image);

                AnswerNextDialog(f => f.AcceptButton);
                form.btnLoad.PerformClick();
                Assert.Equal(new Size(64, 48), form.PictureBox1.Image.Size);
                Assert.Equal(path, form.PictureBox1.ImageLocation);
            }
        }

        [Fact]
        public void ExitButton_EscapesA20PixelStep_AndStartsTimer1()
        {
            using (var form = ShowMainForm())
            {
                form.btnExit.Location = new Point(300, 200);
                MoveOver(form.btnExit);
                Assert.Equal(new Point(320, 220), form.btnExit.Location);
                Assert.True(form.Timer1.Enabled);
            }
        }

        [Fact]
        public void ExitButton_TurnsBackAtEachOfTheFourEdges()
        {
            using (var form = ShowMainForm())
            {
                // Right and bottom edges: both steps turn negative.
                int x = form.Size.Width - 130, y = form.Size.Height - 80;
                form.btnExit.Location = new Point(x, y);
                MoveOver(form.btnExit);
                Assert.Equal(new Point(x - 20, y - 20), form.btnExit.Location);

                // Left and top edges: both steps turn positive again.
                form.btnExit.Location = new Point(10, 10);
                MoveOver(form.btnExit);
                Assert.Equal(new Point(30, 30), form.btnExit.Location);
            }
        }

        [Fact]
        public void ExitButton_GivesInOnTheFirstMoveAfterTimer1Ticks()
        {
            using (var form = ShowMainForm())
            {
                MoveOver(form.btnExit);
                Raise(form.Timer1, "OnTick", EventArgs.Empty);
                Assert.False(form.Timer1.Enabled);

                string message = null;
                AnswerNextDialog(f => f.AcceptButton, f => message = (string)f.GetType()
                    .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                MoveOver(form.btnExit);

                Assert.Equal("טוב, אני אעשה לך טובה, אבל באמת, רק בשבילך!", message);
                Assert.True(form.IsDisposed);
            }
        }
    }
}
