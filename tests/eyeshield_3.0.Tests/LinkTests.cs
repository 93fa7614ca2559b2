/*
 * Checks which web addresses the menu items and buttons open. Each handler's message box is
 * answered, and the addresses are read back from iexplore.log, which starts empty in each test's
 * fresh folder.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace eyeshield_3._0.Tests
{
    /// <summary>Links arrive at the iexplore.exe stand-in, which logs them to iexplore.log.</summary>
    [TestFixture]
    public class LinkTests : FormTest
    {
        const string QQ = "http://wpa.qq.com/msgrd?v=3&uin=10001000&site=qq&menu=yes";
        const string WW = "http://amos.im.alisoft.com/msg.aw?v=2&uid=example_seller&site=cntaobao&s=1&charset=utf-8";

        /// <summary>
        /// Clicks an item, answers the single message box it may open with the given answer, and
        /// returns the captions seen.
        /// </summary>
        string[] Click(string item, DialogResult answer)
        {
            return UI.Run(() => Control<ToolStripItem>(item).PerformClick(), UI.Answer(answer)).ToArray();
        }

        [Test]
        public void ArticleOpensItsPageOnlyOnYes()
        {
            Assert.AreEqual(new[] { "爱眼护眼小常识（保健篇）" }, Click("保健篇ToolStripMenuItem", DialogResult.No));
            // Links(0) waits half a second so that a late address would still appear; answering No
            // opens nothing.
            Assert.IsEmpty(UI.Links(0));
            Click("保健篇ToolStripMenuItem", DialogResult.Yes);
            Assert.AreEqual(new[] { "http://user.qzone.qq.com/10001000/blog/1349445947" }, UI.Links(1));
        }

        [Test]
        public void ContactOpensQQOnYesWangwangOnNoAndNothingOnCancel()
        {
            // Cancel on the contact prompt opens nothing, while Yes and No each open a different
            // address, logged in click order.
            Assert.AreEqual(new[] { "联系我们" }, Click("toolStripMenuItem19", DialogResult.Cancel));
            Assert.IsEmpty(UI.Links(0));
            Click("toolStripMenuItem19", DialogResult.Yes);
            Click("toolStripMenuItem19", DialogResult.No);
            Assert.AreEqual(new[] { QQ, WW }, UI.Links(2));
        }

        [Test]
        public void ExerciseStepsShowUnderTheirOwnCaption()
        {
            var captions = UI.Run(() => Control<Button>("button6").PerformClick(), UI.Answer(DialogResult.Yes));
            Assert.AreEqual(new[] { "眼保健操步骤" }, captions);
            Assert.AreEqual(new[] { "http://user.qzone.qq.com/10001000/blog/1349420317" }, UI.Links(1));
        }

        [Test]
        public void RegistrationFormLinkButtonOpensItsPage()
        {
            // The form is shown directly rather than through the menu, and its link button opens
            // the page without any prompt.
            var register = new Form_Register();
            register.Show();
            UI.Get<Button>(register, "button_QQ").PerformClick();
            Assert.AreEqual(new[] { "http://wpa.qq.com/msgrd?v=3&uin=12345678&site=qq&menu=yes" }, UI.Links(1));
            register.Dispose();
        }
    }
}
