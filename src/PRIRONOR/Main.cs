/*
 * Runs one window that relabels itself from Languages, opens and closes a printer link over USB, a
 * COM port or the network, and previews PRN files. The link lives in static fields, so there is
 * one per process and the tests set and reset it directly around bytesRead calls. After
 * connecting, the window sends ESC i S, unpacks the reply's packets and shows their joined payload
 * as UTF-8 text.
 */
using PRIRONOR.tools;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace PRIRONOR
{
    public partial class Main : Form
    {
        /// <summary>
        /// Nonzero while a port is open; netFlag chooses the close call that matches the open call
        /// used.
        /// </summary>
        public static IntPtr handle = IntPtr.Zero;
        public static bool netFlag = false;
        public static int port = 0;
        public static int ms = 100;
        public static Languages lan = new Languages();
        public static int languType = 0;

        public Main()
        {
            InitializeComponent();
            cboLangu.Items.AddRange(lan.lanLanguList);
            // Setting the index fires cboLangu_SelectedIndexChanged, which writes all the captions
            // and fills cboInterface, so the form is only labelled after this line.
            cboLangu.SelectedIndex = languType;
        }

        private void cboLangu_SelectedIndexChanged(object sender, EventArgs e)
        {
            languType = cboLangu.SelectedIndex;
            lblLangu.Text = lan.lanLanguTitle[languType];
            lblInterface.Text = lan.lanInterface[languType];
            lblPort.Text = lan.lanPort[languType];
            lblIp.Text = lan.lanIp[languType];
            btnConnect.Text = handle == IntPtr.Zero ? lan.lanConnect1[languType] : lan.lanConnect2[languType];
            lblInfo.Text = lan.lanInfoTitle[languType];
            btnLoad.Text = lan.lanLoad[languType];
            // Keeps the interface choice across the refill; SelectedIndex is -1 on the first call,
            // so Max falls back to the first entry. Restoring it fires
            // cboInterface_SelectedIndexChanged again, which rescans the ports when COM is chosen.
            int index = Math.Max(cboInterface.SelectedIndex, 0);
            cboInterface.Items.Clear();
            cboInterface.Items.AddRange(lan.lanInterfactList1[languType]);
            cboInterface.SelectedIndex = index;
        }

        private void cboInterface_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboInterface.SelectedIndex == 1)   //COM
            {
                // Rescans the ports on each COM selection and tries to keep the port chosen
                // before.
                object chosen = cboPort.SelectedItem;
                cboPort.Items.Clear();
                cboPort.Items.AddRange(SerialPortFindHelper.GetSerialPort());
                cboPort.SelectedItem = chosen;
            }
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            // A click on a live link disconnects instead of connecting.
            if (handle != IntPtr.Zero)
            {
                if (netFlag)
                {
                    CommonDLL.CloseNET_Port(handle);
                }
                else
                {
                    CommonDLL.ClosePort(handle);
                }
                handle = IntPtr.Zero;
                btnConnect.Text = lan.lanConnect1[languType];
                return;
            }
            IPAddress ip;
            switch (cboInterface.SelectedIndex)
            {
                case 0:    //USB
                    int n = 0;
                    port = 0;
                    netFlag = false;
                    handle = CommonDLL.OpenPortEx(0, ref n);
                    break;
                case 1:    //COM
                    if (cboPort.SelectedIndex < 0)
                    {
                        MessageBox.Show(lan.tipMissItem[languType]);
                        return;
                    }
                    string name = cboPort.Text;
                    // Takes the number after the last "COM" in the listed name: "Communications
                    // Port (COM3)" gives "3)", trimmed to 3.
                    port = int.Parse(name.Substring(name.LastIndexOf("COM") + 3).TrimEnd(')'));
                    netFlag = false;
                    handle = CommonDLL.OpenPortEx(1, ref port);
                    break;
                default:   //Network Port
                    if (!IPAddress.TryParse(txtIp.Text, out ip))
                    {
                        MessageBox.Show(lan.tipIpFormat[languType]);
                        return;
                    }
                    netFlag = true;
                    port = 0;
                    handle = CommonDLL.OpenNET_Port_TimeOut(9100, txtIp.Text, 3000);
                    break;
            }
            if (handle == IntPtr.Zero)
            {
                MessageBox.Show(netFlag ? lan.tipNetErr[languType] : lan.tipPrinter[languType]);
                return;
            }
            // The button shows the connected state before reading, so the link stays open even if
            // the read below fails, and the next click closes it.
            btnConnect.Text = lan.lanConnect2[languType];
            //读取 printer info：ESC i S
            byte[] info = new bytesRead().largeRead(new byte[] { 0x1B, 0x69, 0x53 }, 1024);
            // null means the read failed; an empty array means the printer answered without data.
            if (info == null)
            {
                MessageBox.Show(lan.tipReadFail[languType]);
            }
            else if (info.Length == 0)
            {
                MessageBox.Show(lan.tipDataBlank[languType]);
            }
            else
            {
                List<byte> text = new List<byte>();
                // Each packet is a 5-byte header, whose bytes 3 and 4 give the payload length as
                // CommonSettings.bytesToInt reads them, then the payload. The loop stops once
                // fewer than 5 bytes remain, and a payload cut short just yields fewer bytes. Only
                // payloads are joined before decoding, so a character split across packets comes
                // out whole.
                for (int i = 0; i + 5 <= info.Length; )
                {
                    int len = CommonSettings.bytesToInt(new byte[] { info[i + 3], info[i + 4] });
                    text.AddRange(info.Skip(i + 5).Take(len));
                    i += 5 + len;
                }
                txtInfo.Text = Encoding.UTF8.GetString(text.ToArray());
            }
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "PRN|*.prn";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Bitmap bmp = new prn2Bmp().getbmp(File.ReadAllBytes(dialog.FileName));
                    if (bmp != null)
                    {
                        // The new image is shown before the old one is disposed, so the PictureBox
                        // never holds a disposed image; a null result keeps the previous preview.
                        Image old = picPreview.Image;
                        picPreview.Image = bmp;
                        old?.Dispose();
                    }
                }
            }
        }
    }
}
