/*
 * Exercises the Wide14 send: a 14-character text is drawn as dots, per-row levels are derived from
 * the dot counts, and backgroundWorker3 sounds it into wavStream, with button16 disabled until the
 * end. Longer text is refused in timer4's tick with a message. The time buttons make timer4 fire
 * either at the next minute or one minute later, depending on the minute's parity, and this holds
 * across an hour boundary.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FlowText1010p.Tests
{
    public class Wide14Tests
    {
        [Fact]
        public void Wide14DrawsFourteenLettersSideBySideAndSoundsThem()
        {
            using (var form = Harness.Start())
            {
                // With index 2 and radioButton3 checked, the click alone starts backgroundWorker3,
                // as the pump below expects.
                form.Get<ComboBox>("comboBox3").SelectedIndex = 2;
                form.Get<RadioButton>("radioButton3").Checked = true;
                // The small font size and one-unit delay shorten the run.
                form.Set("FontS_440W", 50);
                form.Set("Del_Wide14", 1u);
                form.Get<TextBox>("textBox2").Text = "cq_de_ralteto1";
                form.Raise("button16_Click");
                var worker = form.Get<BackgroundWorker>("backgroundWorker3");
                // The test waits, with a limit of 5, for the worker to start; by then the text is
                // upper-cased and button16 is disabled.
                Harness.Pump(() => worker.IsBusy, 5);
                Assert.Equal("CQ_DE_RALTETO1", form.Get<TextBox>("textBox2").Text);
                Assert.False(form.Get<Button>("button16").Enabled);

                // The levels are set once every dot is drawn, before the first row sounds.
                Harness.Pump(() => form.Get<double>("ST_W14_7") != 0);
                // Each dot is named "row_column"; for example, "3_47" is row 3, column 47, which
                // is cell 4 (47 / 10) at column 7 inside that cell.
                var dots = form.Dots().Select(d => d.Split('_').Select(int.Parse).ToArray()).ToList();
                for (int cell = 0; cell < 14; cell++)
                    Assert.Contains(dots, d => d[1] / 10 == cell);
                Assert.DoesNotContain(dots, d => d[1] % 10 > 7);
                // The first cell's top row has dots at columns 0 through 6, in that order.
                Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6 }, dots.Where(d => d[1] < 10 && d[0] == 1).Select(d => d[1]));
                for (int r = 1; r <= 7; r++)
                {
                    int count = dots.Count(d => d[0] == r);
                    // ST_W14_r is the dot count of row r, and LevW14_r is 0.9 × count / 138; a row
                    // of 23 dots gives 0.9 × 23 / 138 = 0.15.
                    Assert.Equal(count, form.Get<double>("ST_W14_" + r));
                    Assert.Equal(0.9 * count / 138, form.Get<double>("LevW14_" + r), 9);
                }

                Harness.Pump(() => !worker.IsBusy);
                Assert.Empty(form.Dots());
                // When the worker ends, the dots are cleared and Harness.Wav reads a length of
                // 44100 from wavStream.
                Assert.Equal(44100, Harness.Wav(form.Get<MemoryStream>("wavStream")).Length);
                Assert.True(form.Get<Button>("button16").Enabled);
                // button16 is enabled again with its caption restored.
                Assert.Equal("Wide14 TX", form.Get<Button>("button16").Text);
                Assert.Empty(Harness.Messages);
            }
        }

        [Fact]
        public void MoreThanFourteenCharactersAreRefused()
        {
            using (var form = Harness.Start())
            {
                // Fifteen characters, one over the limit.
                form.Get<TextBox>("textBox2").Text = "CQ_DE_RALTETO12";
                // The length check runs in timer4's tick; it shows the single over-length message
                // and neither starts the worker nor disables button16.
                form.Raise("timer4_Tick");
                Harness.Pump(() => Harness.Messages.Count > 0, 5);
                Assert.Equal("送信文字数がオーバーしています。（最大１４文字）", Harness.Messages.Single());
                Assert.False(form.Get<BackgroundWorker>("backgroundWorker3").IsBusy);
                Assert.True(form.Get<Button>("button16").Enabled);
            }
        }

        [Fact]
        public void TheTimeButtonOfTheMinutesParityStartsAtTheNextMinute()
        {
            using (var form = Harness.Start())
            {
                Timer timer = form.Get<Timer>("timer4");
                // The test waits until the clock is no later than second 57, so the minute cannot
                // roll over between reading the clock and the click.
                while (DateTime.Now.Second > 57)
                    System.Threading.Thread.Sleep(100);
                DateTime now = DateTime.Now;
                // An even minute goes with radioButton2 and an odd one with radioButton1.
                string own = now.Minute % 2 == 0 ? "radioButton2" : "radioButton1";
                string other = now.Minute % 2 == 0 ? "radioButton1" : "radioButton2";

                form.Get<RadioButton>(own).Checked = true;
                // This is the time in milliseconds to the next minute: at second 20, left is
                // 40000, and the interval must lie in 39000..40000 to allow for a second ticking
                // over.
                int left = (60 - DateTime.Now.Second) * 1000;
                form.Raise("button16_Click");
                Assert.InRange(timer.Interval, left - 1000, left);
                // timer4 is stopped so that it does not fire during the rest of the test.
                timer.Enabled = false;

                // Otherwise it waits one minute more.
                form.Get<RadioButton>(other).Checked = true;
                left = (60 - DateTime.Now.Second) * 1000;
                form.Raise("button16_Click");
                // The other parity adds one minute: at second 20 the range is 98000..100000.
                Assert.InRange(timer.Interval, left + 58000, left + 60000);
                timer.Enabled = false;

                // At minute 59 the next minute lies in the next hour. The local zone is set so
                // that the clock reads minute 59; the field is Mono's own cache.
                object cache = typeof(TimeZoneInfo).GetField("s_cachedData", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                // An offset of 59 - UtcNow.Minute makes the local minute read 59; for example, at
                // UTC minute 12 the zone is +47 minutes.
                cache.GetType().GetField("_localTimeZone", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(cache,
                    TimeZoneInfo.CreateCustomTimeZone("59", TimeSpan.FromMinutes(59 - DateTime.UtcNow.Minute), "59", "59"));
                try
                {
                    Assert.Equal(59, DateTime.Now.Minute);
                    // Minute 59 is odd, so radioButton2 is the other parity, and the start is
                    // expected at minute 1 of the next hour.
                    form.Get<RadioButton>("radioButton2").Checked = true;
                    left = (60 - DateTime.Now.Second) * 1000;
                    form.Raise("button16_Click");
                    Assert.True(timer.Enabled);
                    Assert.InRange(timer.Interval, left + 58000, left + 60000);
                    timer.Enabled = false;
                }
                finally
                {
                    // The cached local zone is dropped so that later code reads the real one.
                    TimeZoneInfo.ClearCachedData();
                }
            }
        }
    }
}
