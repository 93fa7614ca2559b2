/*
 * Covers the registration form: opening it from the menu, refusing a wrong key without changing
 * Regcode.dat, and moving the machine code and key through the clipboard. Each test starts in a
 * new folder without Regcode.dat, so the program is unregistered.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace eyeshield_3._0.Tests
{
    [TestFixture]
    public class RegisterTests : FormTest
    {
        const string PurchaseText = "购买请联系QQ:12345678;淘宝地址：http://shop.example/";

        [Test]
        public void RegisterMenuOpensTheFormWithTheMachineCode()
        {
            string code = null;
            // The menu first shows a message, answered Yes, and then Form_Register, whose machine
            // code is read before the form is closed.
            var captions = UI.Run(() => Control<ToolStripMenuItem>("软件注册ToolStripMenuItem").PerformClick(),
                UI.Answer(DialogResult.Yes),
                f => { code = UI.Get<TextBox>(f, "textBox_MachineCode").Text; f.Close(); });
            Assert.AreEqual(new[] { "注册信息", "Form_Register" }, captions);
            StringAssert.IsMatch("^30.+", code);
        }

        [Test]
        public void WrongKeyIsRefusedAndTheFileKeepsThePurchaseText()
        {
            Assert.IsFalse(Computer.RegCodeCheck());
            var register = new Form_Register();
            register.Show();
            // Showing the form writes the purchase text to Regcode.dat. That text is not the
            // 30-character code, so the check still fails.
            Assert.AreEqual(PurchaseText, File.ReadAllText("Regcode.dat"));
            Assert.IsFalse(Computer.RegCodeCheck());

            // Thirty zeros have the key's length but the wrong value: one message appears, the
            // form stays open and the file keeps its text.
            UI.Get<TextBox>(register, "textBox_PasteSn").Text = new string('0', 30);
            var captions = UI.Run(() => UI.Get<Button>(register, "button_Register").PerformClick(), UI.Answer(DialogResult.OK));
            Assert.AreEqual(1, captions.Count);
            Assert.IsTrue(register.Visible);
            Assert.AreEqual(PurchaseText, File.ReadAllText("Regcode.dat"));
            register.Dispose();
        }

        [Test]
        public void MachineCodeIsCopiedAndTheKeyPastedThroughTheClipboard()
        {
            var register = new Form_Register();
            register.Show();
            var machineCode = UI.Get<TextBox>(register, "textBox_MachineCode");
            var captions = UI.Run(() => UI.Get<Button>(register, "button_CopyMachineCode").PerformClick(), UI.Answer(DialogResult.OK));
            Assert.AreEqual(1, captions.Count);
            UI.Get<Button>(register, "button_PasteSn").PerformClick();
            Assert.AreEqual(machineCode.Text, UI.Get<TextBox>(register, "textBox_PasteSn").Text);

            // With no machine code there is nothing to copy and no message.
            machineCode.Text = "";
            // Run gets no answers here, so any window that opened would fail its count assertion.
            Assert.IsEmpty(UI.Run(() => UI.Get<Button>(register, "button_CopyMachineCode").PerformClick()));
            register.Dispose();
        }
    }
}
