/*
 * Tests the tool's serial port against a pseudo-terminal opened through libc, so they need a
 * system where libc and pseudo-terminals exist. Plug opens the master side and points the ComPort
 * setting at the slave path. The tool opens that path, and the test then writes to the master or
 * closes it. Each test restores COM0 in finally, so later tests see the default port again.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace G200_configuration_tool.Tests
{
    public class SerialPortTests
    {
        [DllImport("libc")] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern int write(int fd, byte[] buffer, int count);

        // a pseudo-terminal stands for the USB-serial adapter: the tool opens its line, closing the other end unplugs it
        static int Plug()
        {
            int adapter = posix_openpt(0x102);   // O_RDWR | O_NOCTTY
            // A pseudo-terminal's slave can only be opened after grantpt and unlockpt on its
            // master.
            grantpt(adapter);
            unlockpt(adapter);
            // ptsname returns a pointer to static storage, copied here into a managed string
            // before anything else can overwrite it.
            Properties.Settings.Default.ComPort = Marshal.PtrToStringAnsi(ptsname(adapter));
            return adapter;
        }

        [Fact]
        public void PortOfAnUnpluggedAdapterIsClosedSoThatAnotherOpens()
        {
            G200MainFrame frame = MainWindow.Frame;   // the main window starts the tool's serial port
            G200Master master = G200Master.InstanceCreation();
            SerialCommPort port = master.getCommObject();
            try
            {
                int adapter = Plug();
                Assert.True(port.openSerialPort());
                // Closing the master hangs up the slave, which the tool sees as an unplugged
                // adapter.
                close(adapter);
                // the port check finds the port gone and closes it, though its buffers can no longer be discarded
                MainWindow.WaitUntil(() => !port.IsOpen);
                Assert.False(port.IsOpen);

                Plug();
                // A fresh pseudo-terminal, possibly with another path, must open once the gone
                // port has been closed.
                Assert.True(port.openSerialPort());
            }
            finally
            {
                master.closeCommPort();
                Properties.Settings.Default.ComPort = "COM0";
            }
        }

        [Fact]
        public void FramesAfterABlankLineFromTheG200AreRead()
        {
            G200MainFrame frame = MainWindow.Frame;
            G200Master master = G200Master.InstanceCreation();
            try
            {
                int adapter = Plug();
                Assert.True(master.openCommPort());
                master.startG200IOThread();
                Appfields app = System.Array.Find(Global.AvailableVersions, v => v.TagApp == "G2IEC");
                // The leading CRLF sends an empty line first; the APP line after it must still be
                // parsed.
                byte[] lines = System.Text.Encoding.ASCII.GetBytes(string.Format("\r\nAPP,{0},{1:X2},{2},{3}\r\n", app.TagApp, app.ConfVersion, app.Equipement, app.StrVersion));
                write(adapter, lines, lines.Length);
                // The line is read on the tool's IO thread, so the test waits for the global to
                // change.
                MainWindow.WaitUntil(() => Global.G200AppFields.TagApp == "G2IEC");
                Assert.Equal("G2IEC", Global.G200AppFields.TagApp);
            }
            finally
            {
                master.PauseG200IOThread();
                master.closeCommPort();
                Properties.Settings.Default.ComPort = "COM0";
            }
        }
    }
}
