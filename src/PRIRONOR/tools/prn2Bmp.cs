/*
 * Converts captured printer data into a 1-bit bitmap. getbmp finds each band after a jobBegin
 * marker and reads its two-byte length. getPixelDatas splits each band into two rows of column
 * bytes padded to a common width, and getPrn turns those column bytes into inverted horizontal
 * scan-line bytes. ByteArrayToBitmap then copies the result into a Format1bppIndexed bitmap
 * cropped to the widest band. The oriWidth field carries that width from getbmp to the crop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;

namespace PRIRONOR.tools
{
    class prn2Bmp
    {
        /// <summary>
        /// Widest band width in pixels for the current getbmp call; it is reset at the start of
        /// that call and read by ByteArrayToBitmap for the crop.
        /// </summary>
        int oriWidth = 0;
        public Bitmap getbmp(byte[] data)
        {
            oriWidth = 0;
            Byte[] jobBegin = new byte[]{0x1b,0x2a,0x03};
            string datas = BitConverter.ToString(data);
            string job = BitConverter.ToString(jobBegin);
            List<int> offsets = new List<int>();
            int spacing = 0;
            // The search runs on the hex text from BitConverter.ToString, where each byte takes
            // three characters such as AA-, so a character index divided by 3 gives a byte index.
            // Skipping ci + 9 characters passes the three marker bytes: a marker at character 3
            // gives spacing 12 and byte offset 4, the first byte after the marker.
            int ci = datas.IndexOf(job);
            while (ci>=0)
            {
                spacing += ci + 9;
                offsets.Add(spacing / 3);
                datas = datas.Substring(ci + 9);
                ci = datas.IndexOf(job);
            }
            List<Byte[]> bands = new List<byte[]>();
            int total = 0;
            int width = 0;
            for (int i = 0; i < offsets.Count; i++)
            {
                int offset = offsets[i];
                // The two bytes after the marker form the band length, low byte first. Bytes 0x40
                // and 0x01 give 0x0140 = 320 bytes, which is 160 columns because each column takes
                // two bytes.
                int[] wByte = new int[] { data[offset +1],data[offset]};
                int showLen = ((wByte[0] << 8) & 0xFF00) | (wByte[1] & 0xFF);
                width = showLen / 2;
                if (width> oriWidth)
                {
                    oriWidth = width;
                }
                Byte[] band = data.Skip(offset + 2).Take(showLen).ToArray();
                bands.Add(band);
            }
            // Rounds the width up to a multiple of 32 so each packed 1-bit row fills whole 4-byte
            // units and matches the bitmap stride. For example, oriWidth 100 gives (99 / 32 + 1) *
            // 32 = 128.
            total = ((oriWidth - 1) / 32 + 1) * 32;
            byte[] newP = getPixelDatas(bands, total);
            byte[] newPrn = getPrn(newP, total, bands.Count * 2);
            return ByteArrayToBitmap(newPrn, total, offsets.Count * 2);
        }

        /// <summary>
        /// Each band becomes two rows of width bytes: even-indexed bytes go to row 2i and
        /// odd-indexed bytes to row 2i+1. A band a b c d yields rows a c and b d, each zero-filled
        /// to width, and every byte holds one column of 8 vertical dots.
        /// </summary>
        private Byte[] getPixelDatas(List<Byte[]> datas, int width)
        {
            byte[] result = new byte[datas.Count * 2 * width];
            int singleSetBegin = 0;
            int singleSetEnd = 0;
            int oddStart=0;
            for (int i = 0; i < datas.Count; i++)
            {
                singleSetBegin = 2 * i * width;
                singleSetEnd= (2 * i + 1) * width;
                oddStart = 0;
                for (; oddStart < datas[i].Length; oddStart++)
                {
                    if (oddStart % 2 == 0)
                    {
                        result[singleSetBegin] = datas[i][oddStart];
                        singleSetBegin++;
                    }
                    else
                    {
                        result[singleSetEnd] = datas[i][oddStart];
                        singleSetEnd++;
                    }
                }
                for (; oddStart < width; oddStart++)
                {
                    result[singleSetBegin] = 0x00;
                    result[singleSetEnd] = 0x00;
                    singleSetBegin++;
                    singleSetEnd++;
                }
            }
            return result;
        }

        /// <summary>
        /// Rotates column bytes into scan lines. For byte row h and bit position bit, each group of
        /// 8 column bytes supplies that bit to one output byte, with the leftmost column in the
        /// high bit. A set dot is written as 0 and a clear one as 1, which shows printed dots as
        /// black under the default 1-bit palette.
        /// </summary>
        private byte[] getPrn(byte[] data, int width, int height)
        {
            byte singleByte = 0x00;
            byte[] result = new byte[height * width];
            int continualPo = 0;

            for (int h = 0; h < height; h++)
            {
                for (int bit = 0; bit < 8; bit++)
                {
                    for (int horiByte = 0; horiByte < width; horiByte += 8)
                    {
                        for (int verByte = 0; verByte < 8; verByte++)
                        {
                            if (((data[horiByte + verByte + h * width] << bit) & 0x80) != 0)
                            {
                                singleByte &= (byte)~(1 << (7 - verByte));
                            }
                            else
                            {
                                singleByte |= (byte)(1 << (7 - verByte));
                            }
                        }
                        result[continualPo] = singleByte;
                        singleByte = 0x00;
                        continualPo++;
                    }
                }
            }

            return result;
        }


        private Bitmap ByteArrayToBitmap(Byte[] data, int width,int height)
        {
            // With nothing to draw, the user sees the localized failure tip and null is returned
            // instead of a bitmap.
            if (data.Length == 0||height==0)
            {
                MessageBox.Show(Main.lan.tipPicTransFail[Main.languType]);
                return null;
            }
            // height counts rows of column bytes, so the pixel height is eight times larger. The
            // copy assumes a stride of width / 8, which holds because width is a multiple of 32.
            Bitmap bmp = new Bitmap(width,height*8, System.Drawing.Imaging.PixelFormat.Format1bppIndexed);
            System.Drawing.Imaging.BitmapData data2 = bmp.LockBits(new System.Drawing.Rectangle(0, 0, bmp.Width, bmp.Height), System.Drawing.Imaging.ImageLockMode.ReadWrite, bmp.PixelFormat);
            Marshal.Copy(data, 0, data2.Scan0, data.Length);
            bmp.UnlockBits(data2);
            // Cropping to oriWidth drops the padding columns added for alignment. The padded
            // source is disposed, and only the clone is returned.
            Bitmap clone = bmp.Clone(new Rectangle(0, 0, oriWidth, height*8), bmp.PixelFormat);
            bmp.Dispose();
            return clone;
        }
    }
}
