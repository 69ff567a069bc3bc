/*
 * Drives the tool's main window from tests without a real G200. The Frame property builds and
 * shows one shared G200MainFrame on first use, and the other helpers go through it. Connect plays
 * a connected device's answers into parseData. WaitFor and Commands drain the command queue of the
 * G200Master singleton, which is where the tool's outgoing commands land. Pump turns the Windows
 * Forms message loop, so timers and click handlers run on the test thread. The frame and the queue
 * are shared, so a command drained by one helper is gone for every other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace G200_configuration_tool.Tests
{
    // The main window as the program builds it, with no serial port chosen; the frames of the G200 are handed to parseData
    internal static class MainWindow
    {
        /// <summary>
        /// Created once and kept for the whole run: nothing here disposes or resets it, so tests
        /// share its state and its open MDI children.
        /// </summary>
        static G200MainFrame frame;

        internal static G200MainFrame Frame
        {
            get
            {
                if (frame == null)
                {
                    // Exceptions raised in event handlers then reach the test instead of the Forms
                    // error dialog; this mode can only be set before the first window is created.
                    Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                    // Set before the frame is constructed, so anything it reads from these
                    // settings at start-up is COM0 and EN.
                    Properties.Settings.Default.ComPort = "COM0";
                    Properties.Settings.Default.Language = "EN";
                    frame = new G200MainFrame();
                    frame.Show();
                    G200Master.InstanceCreation().setskipCheck(false);
                    // Gives the new window 200 ms of message processing before any test touches
                    // it.
                    Pump(200);
                }
                return frame;
            }
        }

        internal static void Pump(int ms)
        {
            // Pumps for at least ms milliseconds in 10 ms sleeps; with ms 0 or less the body never
            // runs.
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // the G200 answers INIT and RUN: APP, then its CONFIG (here the default configuration of its type) and STAT
        internal static void Connect(string tagApp, string stationName = "POSTE 1")
        {
            // The name goes into Global.G200Config before Export, so an export taken from that
            // structure carries it, cut or padded to NAME_LEN.
            ConfigurationTests.Connect(tagApp);
            Global.ConvertStringIntoArray(ref Global.G200Config.name, stationName, Global.NAME_LEN);
            Appfields app = Global.G200AppFields;
            string config = ConfigurationTests.Export();
            // The configuration version is written as two hex digits, e.g. 5 becomes "05".
            Frame.parseData(string.Format("APP,{0},{1:X2},{2},{3}", app.TagApp, app.ConfVersion, app.Equipement, app.StrVersion));
            Frame.parseData(config);
            Frame.parseData("STAT,0000,02,01,00,20,000000000000000000,000000000000000000,000000000000000000,000000000000000000");
            Frame.parseData("EEDMAX,00,00");
            // Drains what the tool queued while handling these answers, so later waits see only
            // what the test itself provokes.
            Commands();
        }

        // pumps the window's timer until the tool queues a command that starts so, or 5 s have passed
        internal static string WaitFor(string start)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            string command = "";
            while (DateTime.Now < end)
            {
                // Drained commands that don't match are dropped, not put back, so a command
                // awaited later may already be gone.
                while (G200Master.InstanceCreation().getCommandQueueObject().retrieveData(ref command))
                    if (command.StartsWith(start))
                        return command;
                Pump(20);
            }
            // Null after 5 s, so an Assert.Equal on the result fails instead of hanging.
            return null;
        }

        internal static void WaitUntil(Func<bool> shown)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            // Returns after 5 s even if the condition is still false; callers assert it again.
            while (!shown() && DateTime.Now < end)
                Pump(20);
        }

        internal static ToolStripMenuItem Menu(string name)
        {
            // The walk is depth-first over the whole menu tree; First throws if no item has that
            // name.
            return All(Frame.MainMenuStrip.Items).First(i => i.Name == name);
        }

        static IEnumerable<ToolStripMenuItem> All(ToolStripItemCollection items)
        {
            // Each item comes before its sub-items; separators and other non-menu items are
            // skipped together with anything under them.
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
            {
                yield return item;
                foreach (ToolStripMenuItem sub in All(item.DropDownItems))
                    yield return sub;
            }
        }

        internal static void Click(string menuName)
        {
            Menu(menuName).PerformClick();
            // Gives the click's follow-up messages 50 ms to run before the caller checks the
            // result.
            Pump(50);
        }

        internal static T Screen<T>() where T : Form
        {
            // Single throws when no child or more than one child of type T is open.
            return Frame.MdiChildren.OfType<T>().Single();
        }

        internal static T Control<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too; Single throws on no match or on a duplicated name.
            return (T)form.Controls.Find(name, true).Single();
        }

        internal static string Text(Form form, string name)
        {
            return form.Controls.Find(name, true).Single().Text;
        }

        // what the tool has queued for the G200 since the last call
        internal static List<string> Commands()
        {
            var list = new List<string>();
            string command = "";
            while (G200Master.InstanceCreation().getCommandQueueObject().retrieveData(ref command))
                list.Add(command);
            return list;
        }
    }
}
