/*
 * Drives a shown Form1 through its controls. It checks the opening timing mode and live clock, and
 * how the spinners carry and format in both modes. It also checks the modal video window and the
 * exit menu.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace eyeshield_3._0.Tests
{
    [TestFixture]
    public class Form1Tests : FormTest
    {
        /// <summary>
        /// numericUpDown3, 2 and 1 hold hours, minutes and seconds, and Spinners reads them back in
        /// that order.
        /// </summary>
        void Spin(int hour, int minute, int second)
        {
            Control<NumericUpDown>("numericUpDown3").Value = hour;
            Control<NumericUpDown>("numericUpDown2").Value = minute;
            Control<NumericUpDown>("numericUpDown1").Value = second;
        }

        decimal[] Spinners()
        {
            return new[] { "numericUpDown3", "numericUpDown2", "numericUpDown1" }
                .Select(n => Control<NumericUpDown>(n).Value).ToArray();
        }

        [Test]
        public void OpensInTimingModeWithALiveClock()
        {
            Assert.IsTrue(Control<RadioButton>("radioButton_Timing").Checked);
            Assert.AreEqual("周期：1.000小时", Control<TextBox>("textBox_Timing").Text);
            // Just over a second of message pumping lets the clock timer write the caption, and a
            // second pump must change it.
            UI.Pump(1100);
            StringAssert.IsMatch(@"^当前时间:\d\d:\d\d:\d\d$", Caption);
            string first = Caption;
            UI.Pump(1100);
            Assert.AreNotEqual(first, Caption);
        }

        [Test]
        public void TimingSpinnersShowThePeriodInHoursAndCarry()
        {
            Spin(1, 30, 0);
            Assert.AreEqual("周期：1.500小时", Control<TextBox>("textBox_Timing").Text);
            Spin(1, 59, 59);
            // One past 59 seconds carries, so 1:59:59 becomes 2:00:00, which shows as 2.000 hours.
            Control<NumericUpDown>("numericUpDown1").Value = 60;
            Assert.AreEqual(new decimal[] { 2, 0, 0 }, Spinners());
            Assert.AreEqual("周期：2.000小时", Control<TextBox>("textBox_Timing").Text);
        }

        [Test]
        public void SetSpinnersShowAClockTimeAndWrapAtMidnight()
        {
            Control<RadioButton>("radioButton_Set").Checked = true;
            StringAssert.IsMatch(@"^\d\d:\d\d:\d\d$", Control<TextBox>("textBox_Set").Text);
            Spin(9, 5, 7);
            Assert.AreEqual("09:05:07", Control<TextBox>("textBox_Set").Text);
            Spin(23, 59, 59);
            // In clock mode the carry wraps at midnight, so 23:59:59 plus one second gives
            // 00:00:00.
            Control<NumericUpDown>("numericUpDown1").Value = 60;
            Assert.AreEqual(new decimal[] { 0, 0, 0 }, Spinners());
            Assert.AreEqual("00:00:00", Control<TextBox>("textBox_Set").Text);
        }

        [Test]
        public void VideoButtonOpensThePlayerModallyAndItsButtonClosesIt()
        {
            object url = null;
            // The player's URL is read by reflection. Clicking its button1 closes the window so
            // Run returns, and afterwards only Form1 stays open.
            var captions = UI.Run(() => Control<Button>("button5").PerformClick(), f =>
            {
                object player = UI.Get<Control>(f, "axWindowsMediaPlayer1");
                url = player.GetType().GetProperty("URL").GetValue(player, null);
                UI.Get<Button>(f, "button1").PerformClick();
            });
            Assert.AreEqual(new[] { "眼保健操视频" }, captions);
            Assert.AreEqual("sb.avi", url);
            Assert.AreEqual(1, Application.OpenForms.Count);
        }

        [Test]
        public void ExitMenuEndsTheProgram()
        {
            Control<ToolStripMenuItem>("toolStripMenuItem8").PerformClick();
            // Exiting leaves the main form disposed.
            Assert.IsTrue(form.IsDisposed);
        }
    }
}
