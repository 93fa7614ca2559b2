// Stand-in for Windows Media Player's ActiveX control (AxWMPLib / WMPLib), a renderer that can't
// run here. It holds only what Form2 calls: the URL it was told, shown as its text, and controls
// whose stop and pause do nothing, since nothing plays.
using System.Windows.Forms;

namespace WMPLib
{
    public interface IWMPControls
    {
        void stop();
        void pause();
    }
}

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Label
    {
        private class PlayerControls : WMPLib.IWMPControls
        {
            public void stop() { }
            public void pause() { }
        }

        private readonly WMPLib.IWMPControls ctlcontrols = new PlayerControls();

        public string URL
        {
            get { return Text; }
            set { Text = value; }
        }

        public WMPLib.IWMPControls Ctlcontrols
        {
            get { return ctlcontrols; }
        }
    }
}
