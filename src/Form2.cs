using System;
using System.Windows.Forms;
using System.Media;
using System.Management;
using System.Runtime.InteropServices;   //外部媒体插拔检测时 使用，或其他与系统打交道是要
using Microsoft.Win32;                  //导入系统库
using Microsoft.VisualBasic;
using AxWMPLib;
using WMPLib;

namespace eyeshield_3._0
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // Setting the URL loads the clip. The stop and pause calls that follow keep it from
            // playing until the user presses play.
            axWindowsMediaPlayer1.URL = "sb.avi";
            // Stop is issued before pause so the player rests at the start of the clip in a paused
            // state.
            axWindowsMediaPlayer1.Ctlcontrols.stop();
            axWindowsMediaPlayer1.Ctlcontrols.pause();
        }
    }
}
