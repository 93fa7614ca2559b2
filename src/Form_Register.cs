/*
 * Registration dialog: on load it makes sure a registration record exists through
 * Computer.WriteRegCode, then shows a machine code built from Computer.GetMachCode and
 * Computer.GetRegCode. The user copies that code out and pastes a serial back in. Register
 * compares the serial with the first 30 characters of Computer.Encrypt applied to the same derived
 * code and saves it on a match. Four image buttons open fixed pages in Internet Explorer.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace eyeshield_3._0
{
    public partial class Form_Register : Form
    {
        string QQUrl = string.Format("http://wpa.qq.com/msgrd?v=3&uin={0}&site=qq&menu=yes", "12345678");
        string WWUrl = "http://amos.im.alisoft.com/msg.aw?v=2&uid=example_seller&site=cntaobao&s=1&charset=utf-8";
        string BBUrl = "http://item.taobao.com/item.htm?id=10000000000";
        public Form_Register()
        {
            InitializeComponent();
        }

        private void Form_Register_Load(object sender, EventArgs e)
        {
            System.IO.FileInfo fi = new System.IO.FileInfo("Regcode.dat");
            // Only a missing or zero-length Regcode.dat gets the default contact text; a non-empty
            // file is left as it is.
            if (!fi.Exists)
            {
                Computer.WriteRegCode("购买请联系QQ:12345678;淘宝地址：http://shop.example/");
            }
            else
                if (fi.Length == 0)
                {
                    Computer.WriteRegCode("购买请联系QQ:12345678;淘宝地址：http://shop.example/");
                }

            // The displayed code carries the literal prefix "30", while the register handler
            // derives its value without that prefix.
            string m_MachineCode = "30" + Computer.GetRegCode(Computer.GetMachCode());

            textBox_MachineCode.Text = m_MachineCode;


        }

        private void button_Register_Click(object sender, EventArgs e)
        {
            //获得机器码
            string m_MachineCode = Computer.GetRegCode(Computer.GetMachCode());
            //加密机器码
            String m_SnMachineCode = Computer.Encrypt(m_MachineCode);
            ///注册码与机器码
            String m_Sn = m_SnMachineCode.Substring(0, 30);

            // The comparison is exact and case-sensitive, so leading or trailing spaces in the
            // pasted serial make it fail.
            if (textBox_PasteSn.Text == m_Sn)
            {

                MessageBox.Show("恭喜!,注册成功!");
                // The accepted serial is stored only after the message box is dismissed, and then
                // the form closes.
                Computer.WriteRegCode(textBox_PasteSn.Text);
                this.Close();
            }
            else
                MessageBox.Show("注册码错误!,请检查后重新输入!\n购买请联系QQ:12345678;\n淘宝地址：http://shop.example");
        }

        private void button_PasteSn_Click(object sender, EventArgs e)
        {
            //获取粘贴板上数据
            IDataObject PasteCode = Clipboard.GetDataObject();
            //从剪贴板上获取文本
            if (PasteCode.GetDataPresent(DataFormats.Text))
            {   //把数据传入文本框
                textBox_PasteSn.Text = (string)PasteCode.GetData(DataFormats.Text);
            }

        }

        private void button_CopyMachineCode_Click_1(object sender, EventArgs e)
        {
            // An empty box copies nothing and shows no message.
            if (textBox_MachineCode.Text != "")
            {
                textBox_MachineCode.SelectAll();
                Clipboard.SetDataObject(textBox_MachineCode.SelectedText);
                MessageBox.Show("恭喜!,注册码已经复制到剪贴板!");
            }
        }

        private void button_115_Click(object sender, EventArgs e)
        {
            Process.Start("iexplore.exe", "http://115.com/union/00000000");
        }

        private void button_TB_Click_1(object sender, EventArgs e)
        {
            Process.Start("iexplore.exe", BBUrl);
        }

        private void button_WW_Click_1(object sender, EventArgs e)
        {
            Process.Start("iexplore.exe", WWUrl);
        }

        private void button_QQ_Click_1(object sender, EventArgs e)
        {
            Process.Start("iexplore.exe", QQUrl);
        }
    }
}
