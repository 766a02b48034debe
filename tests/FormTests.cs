/*
 * Drives the main window through Harness, starting each form with no settings file. Each test sets
 * controls or raises handlers by name, then checks the startup layout and clock, the mode switch
 * and level fields, and the preset and list buttons. An empty Harness.Messages means no message
 * box appeared along the way.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FlowText1010p.Tests
{
    public class FormTests
    {
        [Fact]
        public void StartShowsTheGroupsAndRunsTheClock()
        {
            using (var form = Harness.Start())
            {
                // Only visible group boxes count, so panels that stay hidden at startup must not
                // appear in the list.
                GroupBox[] shown = form.Controls.OfType<GroupBox>().Where(g => g.Visible).ToArray();
                // OrderBy uses culture string order, so "groupBox11" sorts before "groupBox2",
                // which is why the expected array reads that way.
                string[] groups = shown.Select(g => g.Name).OrderBy(n => n).ToArray();
                Assert.Equal(new[] { "groupBox1", "groupBox11", "groupBox2", "groupBox5", "groupBox7", "groupBox8" }, groups);
                Assert.Equal(new Size(644, 400), form.Size);
                // Every shown box must fit wholly inside the client area of the 644×400 window.
                // The box name is the failure message.
                Assert.All(shown, g => Assert.True(form.ClientRectangle.Contains(g.Bounds), g.Name));
                Assert.True(form.Get<Timer>("timer1").Enabled);
                // A single tick writes the time as hours, then minutes and seconds of two digits
                // each, into textBox19. The pattern accepts one or more hour digits.
                form.Raise("timer1_Tick");
                Assert.Matches(@"\d+:\d\d:\d\d", form.Get<TextBox>("textBox19").Text);
                Assert.Empty(Harness.Messages);
            }
        }

        [Fact]
        public void ModeFrequencyAndLevelGoWhereTheSendsReadThem()
        {
            using (var form = Harness.Start())
            {
                // The buttons are indexed by the comboBox3 index: 0 shows button1, 1 shows
                // button19 and 2 shows button16. Single fails unless exactly one of them is
                // visible.
                string[] buttons = { "button1", "button19", "button16" };
                for (int mode = 0; mode < 3; mode++)
                {
                    form.Get<ComboBox>("comboBox3").SelectedIndex = mode;
                    Assert.Equal(buttons[mode], buttons.Single(b => form.Get<Button>(b).Visible));
                }
                form.Get<ComboBox>("comboBox3").SelectedIndex = 1;
                Assert.Equal("160_A", form.Get<TextBox>("textBox3").Text);
                form.Get<TrackBar>("trackBar1").Value = 2200;
                // Setting Value raises ValueChanged but not Scroll, so the handler is raised by
                // name before textBox1 is read.
                form.Raise("trackBar1_Scroll");
                Assert.Equal("2200", form.Get<TextBox>("textBox1").Text);
                form.Get<TrackBar>("trackBar2").Value = 80;
                form.Raise("trackBar2_Scroll");
                Assert.Equal("80", form.Get<TextBox>("textBox38").Text);
                Assert.Equal("50", form.Get<TextBox>("textBox37").Text);
                Assert.Equal("80 up", form.Get<Label>("label1").Text);
                // With mode 1 selected, the trackBar2 level also lands in the 160_A field
                // Min_Level_160A.
                Assert.Equal(80.0, form.Get<double>("Min_Level_160A"));
            }
        }

        [Fact]
        public void PresetsFillTheMessageAndListsKeepTheirEdits()
        {
            using (var form = Harness.Start())
            {
                TextBox message = form.Get<TextBox>("textBox2");
                form.Raise("button3_Click");
                Assert.Equal("DALVINIA_RALTETO_QM00AA", message.Text);

                ComboBox list = form.Get<ComboBox>("comboBox6");
                list.SelectedIndex = 4;
                // The typed text is lower case and has a space. button10 upper-cases it and turns
                // the space into an underscore, then writes the result to the message, to Combo6_4
                // and to item 4 of the list.
                list.Text = "rr 73";
                form.Raise("button10_Click");
                Assert.Equal("RR_73", message.Text);
                Assert.Equal("RR_73", form.Get<string>("Combo6_4"));
                Assert.Equal("RR_73", list.Items[4]);

                ComboBox qth = form.Get<ComboBox>("comboBox9");
                qth.SelectedIndex = 2;
                qth.Text = "QM00AB";
                // button13 writes the edited entry into Combo9_2 and into item 2, the same way
                // button10 does for comboBox6.
                form.Raise("button13_Click");
                Assert.Equal("QM00AB", form.Get<string>("Combo9_2"));
                Assert.Equal("QM00AB", qth.Items[2]);

                form.Raise("button11_Click");
                Assert.Equal("", message.Text);
                form.Raise("button12_Click");
                // Concatenating the two boxes checks with one assertion that button12 cleared
                // both.
                Assert.Equal("", form.Get<TextBox>("textBox15").Text + form.Get<TextBox>("textBox16").Text);
            }
        }
    }
}
