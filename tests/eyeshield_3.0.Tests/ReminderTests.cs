/*
 * Tests Form1's reminders: the trial prompt while unregistered, the timing and clock-time
 * countdowns, and pause, stop, cancel and clear. It also covers the alarm's sound and shaking, the
 * sound-file error path and the autorun registry entry. Timers are mostly left stopped and their
 * Tick handlers fired by reflection, so each step happens at a known moment. FreshSecond keeps
 * clock-based steps inside one second, and Main makes this assembly runnable as a separate program
 * for the sound-file test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace eyeshield_3._0.Tests
{
    /// <summary>
    /// The reminders stay behind the licence check, so past it these tests leave the controls as
    /// the registered branch of each button does and run the code that branch runs.
    /// </summary>
    [TestFixture]
    public class ReminderTests : FormTest
    {
        /// <summary>
        /// These are the expected contents of Regcode.dat after the trial prompt.
        /// </summary>
        const string PurchaseText = "购买请联系QQ:10001000;淘宝地址：http://shop.example/";

        System.Windows.Forms.Timer Timer(string name)
        {
            return Control<System.Windows.Forms.Timer>(name);
        }

        /// <summary>A period of 10 s, shown as 0.003 h.</summary>
        void TenSecondPeriod()
        {
            // 10 s is 10/3600 ≈ 0.00278 h, which is shown rounded to three places as 0.003.
            Control<NumericUpDown>("numericUpDown3").Value = 0;
            Control<NumericUpDown>("numericUpDown2").Value = 0;
            Control<NumericUpDown>("numericUpDown1").Value = 10;
        }

        /// <summary>What button_Timing_Click does once registered, the timers left to the test.</summary>
        void StartTiming()
        {
            // Sets the same fields and enabled states, resets time_cishu to 0 and calls
            // GetTimingPoint. It starts no timer, so the test fires each tick itself.
            Control<Button>("button_Timing").Enabled = false;
            Control<Button>("btn_Stop").Enabled = true;
            UI.Set(form, "time_cishu", 0);
            UI.Call(form, "GetTimingPoint");
            Control<TextBox>("textBox_Timing").Enabled = false;
            Control<Button>("btn_TimingEsc").Enabled = true;
            UI.Set(form, "set", true);
        }

        /// <summary>Waits until early in a second, so that what follows falls in one second.</summary>
        static void FreshSecond()
        {
            // Past 600 ms it sleeps in 20 ms steps into the next second, leaving at least 400 ms
            // for steps that compare whole-second clock strings.
            while (DateTime.Now.Millisecond > 600)
                Thread.Sleep(20);
        }

        /// <summary>timer_Timing_Tick starts the alarm on the given tick, not before.</summary>
        void AlarmStartsOnTick(int tick)
        {
            // With tick 10, nine ticks pass silently and the tenth starts the alarm.
            for (int i = 1; i < tick; i++)
                UI.Fire(form, "timer_Timing_Tick");
            Assert.IsFalse(Alarming);
            UI.Fire(form, "timer_Timing_Tick");
            Assert.IsTrue(Alarming);
        }

        bool Alarming
        {
            // The alarm counts as running only when both the beep and the shake timers are
            // enabled.
            get { return Timer("timBeep").Enabled && Timer("timshake").Enabled; }
        }

        string Seconds
        {
            get { return Control<Label>("label_SYSeconds").Text; }
        }

        [Test]
        public void TimingButtonShowsOnlyTheTrialMessageWhileUnregistered()
        {
            // With no Regcode.dat the button only shows the trial prompt, starts no timer and
            // stays enabled. Answering Yes opens the first contact address.
            var captions = UI.Run(() => Control<Button>("button_Timing").PerformClick(), UI.Answer(DialogResult.Yes));
            Assert.AreEqual(new[] { "试用信息" }, captions);
            Assert.AreEqual(PurchaseText, File.ReadAllText("Regcode.dat"));
            Assert.IsFalse(Timer("timer_Residue").Enabled || Timer("timer_Timing").Enabled);
            Assert.IsTrue(Control<Button>("button_Timing").Enabled);
            Assert.AreEqual(new[] { "http://wpa.qq.com/msgrd?v=3&uin=10001000&site=qq&menu=yes" }, UI.Links(1));
        }

        [Test]
        public void SetButtonShowsOnlyTheTrialMessageWhileUnregistered()
        {
            Control<RadioButton>("radioButton_Set").Checked = true;
            var captions = UI.Run(() => Control<Button>("button_Set").PerformClick(), UI.Answer(DialogResult.No));
            Assert.AreEqual(new[] { "试用信息" }, captions);
            Assert.IsFalse(Timer("timer_Residue").Enabled);
            Assert.IsTrue(Control<Button>("button_Set").Enabled);
            // Answering No opens the other contact address instead.
            StringAssert.StartsWith("http://amos.im.alisoft.com/msg.aw", UI.Links(1)[0]);
        }

        [Test]
        public void TimingReminderCountsDownAlarmsAndStartsTheNextCycle()
        {
            TenSecondPeriod();
            Assert.AreEqual("周期：0.003小时", Control<TextBox>("textBox_Timing").Text);
            FreshSecond();
            StartTiming();
            // After a timer3 tick and then a timer1 tick, the caption shows the first countdown of
            // the full 10 s and the label shows 10秒. After a real second, another timer3 tick
            // shows 9秒.
            UI.Fire(form, "timer3_Tick");
            UI.Fire(form, "timer1_Tick");
            StringAssert.IsMatch(@"^当前时间:\d\d:\d\d:\d\d 第 1次倒计时： 00:00:10$", Caption);
            Assert.AreEqual("10秒", Seconds);
            Thread.Sleep(1000);
            UI.Fire(form, "timer3_Tick");
            Assert.AreEqual("9秒", Seconds);

            // The alarm waits for the tenth timer_Timing tick, matching the 10 s period.
            AlarmStartsOnTick(10);

            FreshSecond();
            // With lasttime at the current second, the following timer3 and timer1 ticks move the
            // caption on to the 2nd countdown.
            UI.Set(form, "lasttime", DateTime.Now.ToLongTimeString());
            UI.Fire(form, "timer3_Tick");
            UI.Fire(form, "timer3_Tick");
            UI.Fire(form, "timer1_Tick");
            StringAssert.EndsWith(" 第 2次倒计时： 00:00:10", Caption);

            // A late tick that skips 0 still starts the next cycle.
            FreshSecond();
            // lasttime is set one second ahead and then one second back around the ticks, and the
            // caption still reaches the 3rd countdown.
            UI.Set(form, "lasttime", DateTime.Now.AddSeconds(1).ToLongTimeString());
            UI.Fire(form, "timer3_Tick");
            UI.Set(form, "lasttime", DateTime.Now.AddSeconds(-1).ToLongTimeString());
            UI.Fire(form, "timer3_Tick");
            UI.Fire(form, "timer3_Tick");
            UI.Fire(form, "timer1_Tick");
            StringAssert.EndsWith(" 第 3次倒计时： 00:00:10", Caption);
        }

        [Test]
        public void SetReminderCountsDownToItsClockTimeThenAlarms()
        {
            // The test is skipped after 23:59:00, because a target 30 s later wraps past midnight,
            // for example 23:59:40 + 30 s = 00:00:10.
            Assume.That(DateTime.Now.TimeOfDay, Is.LessThan(new TimeSpan(23, 59, 0)));
            Control<RadioButton>("radioButton_Set").Checked = true;
            FreshSecond();
            Control<TextBox>("textBox_Set").Text = DateTime.Now.AddSeconds(30).ToString("HH:mm:ss");
            // Disabling button_Set matches what the registered branch of button_Set leaves.
            Control<Button>("button_Set").Enabled = false;
            UI.Fire(form, "timer3_Tick");
            UI.Fire(form, "timer1_Tick");
            StringAssert.EndsWith("   剩余时间:00:00:30", Caption);
            Assert.AreEqual("30秒", Seconds);
            Assert.IsFalse(Alarming);

            // A target equal to the current second ends the countdown and starts the alarm.
            Control<TextBox>("textBox_Set").Text = DateTime.Now.ToString("HH:mm:ss");
            UI.Fire(form, "timer3_Tick");
            UI.Fire(form, "timer1_Tick");
            StringAssert.EndsWith("   计时结束,提醒开始!!", Caption);
            Assert.IsTrue(Alarming);
        }

        [Test]
        public void PauseCountsUpAndPushesTheAlarmBack()
        {
            TenSecondPeriod();
            // Pausing for 2.5 s shows 00:00:02 in whole seconds, and after Resume a further 1.2 s
            // leaves it unchanged.
            Control<Button>("button_Pause").PerformClick();
            UI.Pump(2500);
            Control<Button>("button_Resume").PerformClick();
            Assert.AreEqual("00:00:02", Control<Label>("label3").Text);
            UI.Pump(1200);
            Assert.AreEqual("00:00:02", Control<Label>("label3").Text);

            FreshSecond();
            // The 2 paused seconds add to the 10 s period, so the label shows 12秒 and the alarm
            // starts on the 12th tick.
            StartTiming();
            UI.Fire(form, "timer3_Tick");
            Assert.AreEqual("12秒", Seconds);
            AlarmStartsOnTick(12);
        }

        void RunAll(params string[] timers)
        {
            foreach (string t in timers)
                Timer(t).Start();
        }

        [Test]
        public void StopEndsEverythingAndFreesTheSelectedMode()
        {
            StartTiming();
            string[] timers = { "timer_Residue", "timer_Timing", "timer_Pause", "timBeep", "timshake" };
            RunAll(timers);
            // times is set to 3 and label3 to 5 s so that Stop's resets show: every timer stops,
            // label3 returns to 00:00:00 and times goes back to 1.
            UI.Set(form, "times", 3);
            Control<Label>("label3").Text = "00:00:05";
            Control<Button>("btn_Stop").PerformClick();
            foreach (string t in timers)
                Assert.IsFalse(Timer(t).Enabled, t);
            Assert.IsTrue(Control<Button>("button_Timing").Enabled && Control<TextBox>("textBox_Timing").Enabled);
            // Only the timing mode's controls come back; button_Set stays disabled, and so does
            // btn_Stop.
            Assert.IsFalse(Control<Button>("button_Set").Enabled || Control<Button>("btn_Stop").Enabled);
            Assert.AreEqual("00:00:00", Control<Label>("label3").Text);
            Assert.AreEqual(1, UI.Get<int>(form, "times"));
        }

        [Test]
        public void CancelEndsTheSetReminderAndFreesItsControls()
        {
            Control<RadioButton>("radioButton_Set").Checked = true;
            Control<Button>("button_Set").Enabled = false;
            Control<TextBox>("textBox_Set").Enabled = false;
            Control<Button>("btn_SetEsc").Enabled = true;
            string[] timers = { "timer_Residue", "timer_Pause", "timBeep", "timshake" };
            RunAll(timers);
            // Cancel in clock mode stops the four timers, re-enables button_Set and textBox_Set,
            // disables itself and resets label3.
            Control<Button>("btn_SetEsc").PerformClick();
            foreach (string t in timers)
                Assert.IsFalse(Timer(t).Enabled, t);
            Assert.IsTrue(Control<Button>("button_Set").Enabled && Control<TextBox>("textBox_Set").Enabled);
            Assert.IsFalse(Control<Button>("btn_SetEsc").Enabled);
            Assert.AreEqual("00:00:00", Control<Label>("label3").Text);
        }

        [Test]
        public void ClearOnlySilencesTheAlarm()
        {
            StartTiming();
            RunAll("timer_Residue", "timer_Timing", "timBeep", "timshake");
            // Beep and shake stop, while both countdown timers keep running and button_Timing
            // stays disabled.
            Control<Button>("btn_TimingEsc").PerformClick();
            Assert.IsFalse(Timer("timBeep").Enabled || Timer("timshake").Enabled);
            Assert.IsTrue(Timer("timer_Residue").Enabled && Timer("timer_Timing").Enabled);
            Assert.IsFalse(Control<Button>("button_Timing").Enabled);
        }

        [Test]
        public void ClearingAPauseTheCountHasPassedAlarmsOnTheNextTick()
        {
            TenSecondPeriod();
            Control<Label>("label3").Text = "00:00:05";
            StartTiming();
            // A 10 s period plus a 5 s pause needs 15 ticks, so 12 ticks give no alarm. Once
            // btn_TimingEsc clears the pause, the 12 ticks already exceed the 10 s period and the
            // next tick alarms.
            for (int i = 0; i < 12; i++)
                UI.Fire(form, "timer_Timing_Tick");
            Control<Button>("btn_TimingEsc").PerformClick();
            Assert.IsFalse(Alarming);
            UI.Fire(form, "timer_Timing_Tick");
            Assert.IsTrue(Alarming);
        }

        int Moves()
        {
            int moves = 0;
            // Counts Move events while one beep tick and one shake tick fire. No window may open,
            // and the form must end where it started and stay visible.
            form.Move += delegate { moves++; };
            var start = form.Location;
            Assert.IsEmpty(UI.Run(() => { UI.Fire(form, "timBeep_Tick"); UI.Fire(form, "timshake_Tick"); }));
            Assert.AreEqual(start, form.Location);
            Assert.IsTrue(form.Visible);
            return moves;
        }

        [Test]
        public void AlarmPlaysTheSoundAndShakesTheWindowBackInPlace()
        {
            // With the checkboxes left as they are, shaking moves the form at least once before
            // putting it back.
            Assert.Greater(Moves(), 0);
        }

        [Test]
        public void UntickedAlarmNeitherSoundsNorShakes()
        {
            Control<CheckBox>("chcBoxBeep").Checked = false;
            Control<CheckBox>("chcBoxshake").Checked = false;
            // With both options unticked, even a missing sound file raises no message and the form
            // never moves.
            File.Delete("shake.wav");
            Assert.AreEqual(0, Moves());
        }

        [Test]
        public void MissingOrEmptySoundFileIsReportedAndEndsTheProgram()
        {
            // A missing sound file and then an empty one each give one message box and dispose the
            // form. A new Form1 replaces the disposed one in form so that teardown disposes it.
            File.Delete("shake.wav");
            var captions = UI.Run(() => UI.Fire(form, "timBeep_Tick"), UI.Answer(DialogResult.OK));
            Assert.AreEqual(new[] { "MessageBox" }, captions);
            Assert.IsTrue(form.IsDisposed);

            File.WriteAllText("shake.wav", "");
            form = new Form1();
            form.Show();
            Application.DoEvents();
            captions = UI.Run(() => UI.Fire(form, "timBeep_Tick"), UI.Answer(DialogResult.OK));
            Assert.AreEqual(new[] { "MessageBox" }, captions);
            Assert.IsTrue(form.IsDisposed);

            // Nothing is played after the message: playing a missing file fails on a pool thread,
            // which here the test runner would swallow, but which ends a program of its own.
            File.Delete("shake.wav");
            // Runs this assembly as a separate program in the same working folder, now without
            // shake.wav. An exception raised off the test thread would end that process with a
            // nonzero exit code, and its standard error text is then shown in the assertion.
            var run = new ProcessStartInfo("mono", "\"" + typeof(ReminderTests).Assembly.Location + "\"");
            run.UseShellExecute = false;
            run.RedirectStandardError = true;
            using (Process alarm = Process.Start(run))
            {
                // Waits up to 60 s and kills a hung process, so the test fails instead of
                // blocking.
                bool ended = alarm.WaitForExit(60000);
                if (!ended)
                    alarm.Kill();
                Assert.IsTrue(ended, "the program did not end");
                Assert.AreEqual(0, alarm.ExitCode, alarm.StandardError.ReadToEnd());
            }
        }

        /// <summary>
        /// The program that the test above starts: Form1 shown in the working folder, its alarm
        /// sounding and the message answered, then a second for a late sound to fail in.
        /// </summary>
        [STAThread]
        static void Main()
        {
            var shown = new Form1();
            shown.Show();
            UI.Run(() => UI.Fire(shown, "timBeep_Tick"), UI.Answer(DialogResult.OK));
            // The extra second gives a sound started late the time to fail before Main returns.
            Thread.Sleep(1000);
        }

        [Test]
        public void AutoRunWritesAndRemovesTheRunEntry()
        {
            // AutoRun writes label5's path under HKLM Run as the value named eyeshield_test.exe,
            // the file name of that path, and bootAutoEnd removes it. Each call confirms with one
            // 信息提示 message.
            const string run = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
            const string program = "C:\\eyeshield\\eyeshield_test.exe";
            Control<Label>("label5").Text = program;
            Assert.AreEqual(new[] { "信息提示" }, UI.Run(() => UI.Call(form, "AutoRun"), UI.Answer(DialogResult.OK)));
            Assert.AreEqual(program, Registry.LocalMachine.OpenSubKey(run).GetValue("eyeshield_test.exe"));
            Assert.AreEqual(new[] { "信息提示" }, UI.Run(() => UI.Call(form, "bootAutoEnd"), UI.Answer(DialogResult.OK)));
            Assert.IsNull(Registry.LocalMachine.OpenSubKey(run).GetValue("eyeshield_test.exe"));
        }
    }
}
