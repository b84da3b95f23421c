/*
 * Drives the Main form and its helpers end to end: connecting to a printer program over the
 * network and over a listed COM port, rendering PRN band data into a preview bitmap, relabelling
 * by language, COM discovery from the folder that PRIRONOR_PORTS names, and key handling in
 * LineShapeCbo. Tests that need files each get their own temporary folder.
 */
using PRIRONOR.tools;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The tests share Main's static port state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PRIRONOR.Tests
{
    public class JobTests
    {
        private static string TempDir()
        {
            // A fresh GUID-named folder per call keeps runs from seeing each other's files and
            // port entries.
            string dir = Path.Combine(Path.GetTempPath(), "prironor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void ConnectShowsThePrinterInformationOverNetworkAndCom()
        {
            string dir = TempDir();
            // 70 lines of 32 or 33 UTF-8 bytes, 10 × 32 + 60 × 33 = 2300 bytes, more than the 1024
            // passed to largeRead; each Chinese character takes three bytes.
            string info = string.Concat(Enumerable.Range(0, 70).Select(i => "line " + i + ": 打印机 S/N PR80-0042\n"));
            File.WriteAllText(Path.Combine(dir, "info.txt"), info);
            Environment.SetEnvironmentVariable("PRIRONOR_PORTS", Path.Combine(dir, "ports"));
            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "printer"), Path.Combine(dir, "info.txt"));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process printer = Process.Start(start))
            using (Main main = new Main())
            {
                try
                {
                    // The printer program writes a line once it is ready, so connecting waits for
                    // it.
                    Assert.NotNull(printer.StandardOutput.ReadLine());
                    main.Show();
                    // Index 2 is the network entry; connecting to loopback runs the whole
                    // read-and-unpack path.
                    main.cboInterface.SelectedIndex = 2;
                    main.txtIp.Text = "127.0.0.1";
                    main.btnConnect.PerformClick();
                    Assert.Equal(info, main.txtInfo.Text);
                    // The second click closes the link, which resets Main.handle.
                    main.btnConnect.PerformClick();
                    Assert.Equal(IntPtr.Zero, Main.handle);

                    main.txtInfo.Text = "";
                    // Choosing COM fires the handler that lists the ports, so index 0 is the first
                    // COM entry found.
                    main.cboInterface.SelectedIndex = 1;
                    main.cboPort.SelectedIndex = 0;
                    main.btnConnect.PerformClick();
                    Assert.Equal(info, main.txtInfo.Text);
                    main.btnConnect.PerformClick();
                    Assert.Equal(IntPtr.Zero, Main.handle);
                }
                finally
                {
                    // Killed in finally so a failed assertion does not leave the printer program
                    // running.
                    printer.Kill();
                }
            }
        }

        [Fact]
        public void PreviewIsBlackExactlyWhereTheBandsBitsAreSet()
        {
            // Two bands of two bytes per column over 40 columns, filled from a fixed seed so a
            // failure repeats.
            const int width = 40;
            Random random = new Random(7);
            byte[][] bands = { new byte[2 * width], new byte[2 * width] };
            List<byte> data = new List<byte> { 0x1B, 0x40 };
            foreach (byte[] band in bands)
            {
                random.NextBytes(band);
                // The last two header bytes give the band's byte count, 80 and 0.
                data.AddRange(new byte[] { 0x1B, 0x2A, 0x03, 2 * width, 0 });
                data.AddRange(band);
            }

            Bitmap bmp = new prn2Bmp().getbmp(data.ToArray());

            Assert.Equal(width, bmp.Width);
            Assert.Equal(32, bmp.Height);
            for (int y = 0; y < 32; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    // Each band is 16 rows with two bytes per column, upper byte first and most
                    // significant bit on top: y = 19 reads band 1, byte 2x, and after shifting
                    // left by 3 tests bit 0x10.
                    byte column = bands[y / 16][2 * x + y % 16 / 8];
                    bool set = ((column << (y % 8)) & 0x80) != 0;
                    Assert.True(set == (bmp.GetPixel(x, y).GetBrightness() < 0.5f), "pixel " + x + "," + y);
                }
            }
        }

        [Fact]
        public void ChoosingALanguageRelabelsTheWindow()
        {
            using (Main main = new Main())
            {
                main.cboLangu.SelectedIndex = 1;
                Assert.Equal("连接", main.btnConnect.Text);
                // languType is static, so the first language is restored for the other tests.
                main.cboLangu.SelectedIndex = 0;
            }
        }

        [Fact]
        public void ComDiscoveryListsTheComEntriesOnly()
        {
            string dir = TempDir();
            File.WriteAllText(Path.Combine(dir, "COM3"), "");
            File.WriteAllText(Path.Combine(dir, "USB0"), "");
            Environment.SetEnvironmentVariable("PRIRONOR_PORTS", dir);

            // The USB0 entry is left out; only COM names reach the list.
            Assert.Equal(new[] { "Communications Port (COM3)" }, SerialPortFindHelper.GetSerialPort());
        }

        private class TypedCbo : LineShapeCbo
        {
            /// <summary>
            /// Exposes the protected OnKeyPress and reports whether the control marked the key
            /// handled.
            /// </summary>
            public bool Type(char c)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                OnKeyPress(e);
                return e.Handled;
            }
        }

        [Fact]
        public void LineShapeCboSwallowsTypedCharacters()
        {
            using (TypedCbo cbo = new TypedCbo())
            {
                Assert.True(cbo.Type('a'));
            }
        }
    }
}
