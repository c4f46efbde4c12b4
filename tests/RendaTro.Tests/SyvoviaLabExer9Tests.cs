/*
 * Drives the SyvoviaLabExer9 form from xunit in three ways: it starts the program's entry point
 * and inspects the window, it types bits and reads back the six drawn line codes pixel by pixel,
 * and it checks that input "abc" brings up a window titled Invalid Input.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RendaTro.Tests
{
    // One class, so that xunit never runs two forms at once: Mono's Windows Forms has one UI thread.
    public class SyvoviaLabExer9Tests
    {
        [Fact]
        public void MainOpensTheWindow()
        {
            string title = null;
            int pictureBoxes = 0;
            using (var timer = new Timer { Interval = 100 })
            {
                // Windows Forms timer ticks arrive through a message loop, so this runs while the
                // entry point is executing; stopping first keeps it from firing again.
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    // Single throws unless exactly one such form is open.
                    Form window = Application.OpenForms.OfType<SyvoviaLabExer9>().Single();
                    title = window.Text;
                    pictureBoxes = window.Controls.OfType<PictureBox>().Count();
                    window.Close();
                };
                timer.Start();
                typeof(SyvoviaLabExer9).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.Equal("Form1", title);
            Assert.Equal(6, pictureBoxes);
        }

        [Fact]
        public void EncodeDrawsTheSixLineCodes()
        {
            using (var form = new SyvoviaLabExer9())
            {
                form.Show();
                Encode(form, "1");
                Encode(form, "0100 110"); // replaces the first string; the space is skipped

                // Two samples a bit, one in each half: + high, 0 centre, - low.
                Assert.Equal("--++----++++--", Levels(form, "pictureBoxNRZL"));
                Assert.Equal("--++++++--++++", Levels(form, "pictureBoxNRZI"));
                Assert.Equal("00++0000--++00", Levels(form, "pictureBoxAMI"));
                Assert.Equal("++00--++0000--", Levels(form, "pictureBoxPseudoternary"));
                Assert.Equal("+--++-+--+-++-", Levels(form, "pictureBoxManchester"));
                Assert.Equal("-++-+-+--++-+-", Levels(form, "pictureBoxDiffManchester"));
            }
        }

        [Fact]
        public void EncodeWithNoBitsShowsTheWarning()
        {
            using (var form = new SyvoviaLabExer9())
            using (var timer = new Timer { Interval = 100 })
            {
                form.Show();
                string warning = null;
                timer.Tick += (s, e) =>
                {
                    // Returns without stopping until a form other than the main one is open, so
                    // the tick keeps polling every 100 ms until the warning appears.
                    Form open = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form);
                    if (open == null) return;
                    timer.Stop();
                    warning = open.Text;
                    open.Close();
                };
                timer.Start();
                Encode(form, "abc");
                Assert.Equal("Invalid Input", warning);
            }
        }

        private static void Encode(Form form, string text)
        {
            // Controls are looked up by name, so a renamed control gives null here and the test
            // fails.
            form.Controls["textBoxInput"].Text = text;
            ((Button)form.Controls["buttonDraw"]).PerformClick();
        }

        private static string Levels(Form form, string name)
        {
            Control box = form.Controls[name];
            using (var bitmap = new Bitmap(box.Width, box.Height))
            {
                box.DrawToBitmap(bitmap, new Rectangle(0, 0, box.Width, box.Height));
                int centerY = box.Height / 2;
                string levels = "";
                // Bit k spans x = 10+30k to 40+30k, so samples at 17+30k and 32+30k land in its
                // first and second halves; seven bits give x = 17, 32, …, 212, fourteen
                // characters.
                for (int x = 10 + 7; x < 10 + 7 * 30; x += 15)
                {
                    // Above-centre is checked first, so black there gives + even if lower points
                    // are black too; no black at all three points gives a space.
                    levels += IsBlack(bitmap, x, centerY - 20) ? "+" : IsBlack(bitmap, x, centerY + 20) ? "-" : IsBlack(bitmap, x, centerY) ? "0" : " ";
                }
                return levels;
            }
        }

        private static bool IsBlack(Bitmap bitmap, int x, int y)
        {
            // Compares whole ARGB values, so only opaque pure black counts.
            return bitmap.GetPixel(x, y).ToArgb() == Color.Black.ToArgb();
        }
    }
}
