// The input controls keep their values in range: NumericTextBox replaces bad input by its
// default, an IP address octet accepts 0 to 255 only (needs a display, e.g. Xvfb).
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using EvteTo.CustomControls;
using Xunit;

namespace Tests.Controls
{
    /// <summary>
    /// Runs in the serial "Controls" collection.
    /// </summary>
    [Collection("Controls")]
    public class InputControlsTests
    {
        [Fact]
        public void NumericTextBoxReplacesInputOutsideItsBoundsByTheDefault()
        {
            // Accepted range 1 to 64; 8 is what replaces rejected input.
            using (var box = new NumericTextBox { Min = 1, Max = 64, Default = 8 })
            {
                var results = new List<InputCorrectness>();
                // Records the outcome of each validation in order.
                box.OnInputCompleted = (s, r) => results.Add(r);

                // 64 is the upper bound itself, so it is valid.
                box.Text = "64";
                Assert.True(box.DoValidation());
                Assert.Equal(64, box.Value);

                // 65 is one above Max, so validation fails and the text becomes the default, "8".
                box.Text = "65";
                Assert.False(box.DoValidation());
                Assert.Equal("8", box.Text);

                // Non-numeric text is also invalid. Each DoValidation call adds one entry, giving
                // Valid, Invalid, Invalid.
                box.Text = "abc";
                Assert.False(box.DoValidation());
                Assert.Equal(new[] { InputCorrectness.Valid, InputCorrectness.Invalid, InputCorrectness.Invalid }, results.ToArray());

                // A value of 0, below Min, shows the default text. The text "All" reads back as
                // Max, 64.
                box.Value = 0;
                Assert.Equal("8", box.Text);
                box.Text = "All";
                Assert.Equal(64, box.Value);
            }
        }

        [Fact]
        public void AnIPAddressOctetAboveTwoHundredFiftyFiveIsRefused()
        {
            UiThread.Run(delegate
            {
                using (var form = new Form())
                using (var timer = new Timer { Interval = 100 })
                {
                    var octet = new IPAddressEditControl(30, 20);
                    form.Controls.Add(octet);
                    form.Show();

                    var errors = new List<string>();
                    // Any window other than the test form is recorded by its title and closed, one
                    // per tick, so a modal window opened by the Text setter lets the setter
                    // return.
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms)
                        {
                            if (f == form) continue;
                            errors.Add(f.Text);
                            f.Close();
                            break;
                        }
                    };
                    timer.Start();

                    // 255 is the largest octet, so no window appears.
                    octet.Text = "255";
                    Assert.Empty(errors);
                    // 256 is expected to raise one window titled "Invalid Entry" and to leave the
                    // rejected text selected.
                    octet.Text = "256";
                    Assert.Equal(new[] { "Invalid Entry" }, errors);
                    Assert.Equal("256", octet.SelectedText);
                }
            });
        }

        [Fact]
        public void AMeterWidenedAfterItsFirstPaintFillsItsNewWidth()
        {
            // First painted at width 100, then widened to 200. Pixel x=150 lies only in the new
            // part, and a full meter must paint it in Color1.
            using (var meter = new MeterControl { Maximum = 100, Value = 100, Size = new Size(100, 10) })
            using (var picture = new Bitmap(200, 10))
            {
                meter.DrawToBitmap(picture, new Rectangle(0, 0, 100, 10));
                meter.Width = 200;
                meter.DrawToBitmap(picture, new Rectangle(0, 0, 200, 10));
                Assert.Equal(meter.Color1.ToArgb(), picture.GetPixel(150, 5).ToArgb());
            }
        }
    }
}
