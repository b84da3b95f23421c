/*
 * Reads query replies from a device through the port held in Main.handle, using CommonDLL for raw
 * writes, reads and logging. largeRead sends a command and gathers a reply that may span several
 * packets, each with a header whose bytes 3 and 4 carry a length. A packet whose length equals
 * singlPack means another follows, and each such packet is acknowledged before the next is read.
 * reRead does a bounded read that retries empty results. When Main.port is nonzero the serial path
 * is taken, with sleeps based on Main.ms, and failures come back as null arrays.
 */
using PRIRONOR;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;


namespace PRIRONOR.tools
{
    public class bytesRead
    {
        /// <summary>
        /// Returns the bytes of every packet read, headers included, in arrival order. It returns
        /// null on a write or read failure or after three empty reads, and an empty array when the
        /// first read yields no text or reports no data.
        /// </summary>
        public Byte[]  largeRead(Byte[] order,int singlPack)
        {
            Byte[] bytes = new Byte[1024*10];
            Byte[] bytesCopy = new Byte[1024 * 10];
            int tries = 0;
            Byte[] read = new Byte[1024 * 5];
            int result = 0;
            Byte[] lenByte = new Byte[2];
            int total = -1;
            int already = 0;
            Byte[] repl = new Byte[]{0x4f,0x4b};
            int fail = 1;

            // singlPack is compared with the header length field; a value above the initial 10 KB
            // buffer is rejected before anything is sent.
            if (singlPack >1024*10 )
            {
                return null;
            }
            int wresult = CommonDLL.WritePort(Main.handle, order, order.Length, Main.netFlag);
            CommonDLL.LogInfoEx("largeRead send query order");
            if (wresult < 0)
            {
                CommonDLL.LogErrorEx("largeRead Write Fail.");
                return null;
            }
            else
            {
                // On the serial path the device gets 250 ms plus twice Main.ms to answer before
                // the first read.
                if (Main.port!=0)
                {
                    CommonDLL.LogInfoEx("COM sleep");
                    System.Threading.Thread.Sleep(250);
                    System.Threading.Thread.Sleep(Main.ms*2);
                }
            }

            result = 0;
            // Up to three reads are tried while each returns zero bytes. A negative result also
            // ends the loop, and Take on a negative count gives an empty sequence, so that case
            // lands in the empty-text branch below.
            while (result == 0 && tries < 3)
            {//读取 printer info：ESC i S
                result = CommonDLL.ReadPort(Main.handle, read, read.Length, Main.netFlag);
                if (result == 0 && tries < 3)
                {
                    tries++;
                }
            }
            string text = Encoding.UTF8.GetString(read.Take(result).ToArray());
            //验证打印机缓冲区数据是否溢出
            if (text.Equals("") || text.Contains("No data"))
            {
                CommonDLL.LogErrorEx("read data:" + text);
                return new byte[0];
            }
            
            if (result < 8)//数据长度至少8
            {
                CommonDLL.LogErrorEx("read order head fail.");
                return null;
            }
            //解析读取到的指令数据
            tries = 0;
            // The length comes from header bytes 3 and 4, converted by CommonSettings.bytesToInt.
            // The whole first read, header included, goes to the start of bytes, and packetBytes
            // counts what has arrived for the current packet.
            lenByte[0] = read[3];
            lenByte[1] = read[4];
            total = CommonSettings.bytesToInt(lenByte);
            Array.Copy(read, bytes, result);
            already = result;
            var packetBytes = result;

            // A length equal to singlPack marks a full packet with more to follow. With singlPack
            // 4096, the loop repeats for each 4096-length packet and exits once a header with a
            // different length arrives, leaving that packet to the loop after this one.
            while (total == singlPack)
            {
                // The length field excludes the first five bytes, so a packet is complete when
                // packetBytes reaches total plus 5, for example 4101 for total 4096. tries counts
                // only zero-byte reads.
                while (total != packetBytes - 5 && tries < 3)
                {//未读完
                    if (Main.port != 0)
                    {
                        CommonDLL.LogInfoEx("COM sleep");
                        System.Threading.Thread.Sleep(Main.ms * 2);
                    }
                    result = CommonDLL.ReadPort(Main.handle, read, read.Length, Main.netFlag);
                    CommonDLL.LogInfoEx(result.ToString());
                    if (result < 0)
                    {
                        CommonDLL.LogErrorEx("read fail");
                        return null;
                    }
                    if (result == 0)
                    {
                        tries++;
                        continue;
                    }
                    // When the next chunk would overrun bytes, the buffer doubles (10240 to 20480)
                    // and the kept data passes through bytesCopy. bytesCopy is then resized to
                    // match, so the next doubling can still hold a full copy.
                    if (already + result > bytes.Length)
                    {
                        Array.Copy(bytes, bytesCopy, already);
                        bytes = new Byte[bytes.Length * 2];
                        Array.Copy(bytesCopy, bytes, already);
                        bytesCopy = new Byte[bytes.Length];
                    }
                    Array.Copy(read, 0, bytes, already, result);
                    already += result;
                    packetBytes += result;
                }
                if (tries == 3)
                {
                    CommonDLL.LogErrorEx("largeRead,exceed");
                    return null;
                }
                //回复打印机waitpjl,回复“ok”
                tries = 0;
                // The counters are reset so the next header read starts a fresh count. The
                // acknowledgement sends the repl bytes, and a failed write aborts the whole read.
                packetBytes = 0;
                total = 0;
                wresult = CommonDLL.WritePort(Main.handle, repl, repl.Length, Main.netFlag);
                if (wresult < 0)
                {
                    CommonDLL.LogErrorEx("reply send fail"+fail.ToString());
                    return null;
                }
                CommonDLL.LogInfoEx("reply "+fail.ToString());
                if (Main.port != 0)
                {
                    CommonDLL.LogInfoEx("COM sleep");
                    System.Threading.Thread.Sleep(250);
                    System.Threading.Thread.Sleep(Main.ms * 2);
                }
                result = 0;
                while (result == 0 && tries < 3)
                {//读取 打印机发送的info
                    result = CommonDLL.ReadPort(Main.handle, read, read.Length, Main.netFlag);
                    if (result == 0 && tries < 3)
                    {
                        tries++;
                    }
                }
                CommonDLL.LogInfoEx(result.ToString());

                if (result < 9)//数据长度至少9
                {
                    CommonDLL.LogErrorEx("read order head fail.");
                    return null;
                }
                //解析读取到的指令数据
                tries = 0;
                lenByte[0] = read[3];
                lenByte[1] = read[4];
                total = CommonSettings.bytesToInt(lenByte);
                if (already + result > bytes.Length)
                {
                    Array.Copy(bytes, bytesCopy, already);
                    bytes = new Byte[bytes.Length * 2];
                    Array.Copy(bytesCopy, bytes, already);
                    bytesCopy = new Byte[bytes.Length];
                }
                Array.Copy(read, 0, bytes, already, result);
                already += result;
                packetBytes += result;
            }

            // Finishes the last packet. This is reached directly when the first header's length
            // differs from singlPack, or after the loop above has read such a header; the same
            // five-byte rule and growth step apply.
            while (total != packetBytes - 5 && tries < 3)
            {//未读完
                if (Main.port != 0)
                {
                    CommonDLL.LogInfoEx("COM sleep");
                    System.Threading.Thread.Sleep(Main.ms * 2);
                }
                result = CommonDLL.ReadPort(Main.handle, read, read.Length, Main.netFlag);
                CommonDLL.LogInfoEx(result.ToString());
                if (result < 0)
                {
                    CommonDLL.LogErrorEx("read fail");
                    return null;
                }
                if (result == 0)
                {
                    tries++;
                    continue;
                }
                if (already + result > bytes.Length)
                {
                    Array.Copy(bytes, bytesCopy, already);
                    bytes = new Byte[bytes.Length * 2];
                    Array.Copy(bytesCopy, bytes, already);
                    bytesCopy = new Byte[bytes.Length];
                }
                Array.Copy(read, 0, bytes, already, result);
                already += result;
                packetBytes += result;
            }

            // tries at 3 here means three zero-byte reads happened before the last packet was
            // complete.
            if (tries == 3)
            {
                CommonDLL.LogErrorEx("query largeRead,exceed");
                return null;
            }

            // Trims the buffer to the bytes actually received, dropping the unused space left by
            // growth.
            bytes = bytes.Take(already).ToArray();
            return bytes;
        }
        /// <summary>
        /// 端口重读方法
        /// </summary>
        /// <param name="read"></param>
        /// <param name="limit"></param>
        /// <returns></returns>
        public int reRead(ref Byte[] read,int limit=0)
        {
            try
            {
                int times = 0;
                int result;
                int already = 0;

                // Makes up to three attempts. On the serial path, each attempt sleeps Main.ms,
                // reads into a scratch array of read's length and appends it at the running
                // offset, so read must be large enough for every chunk gathered. Zero-byte results
                // count as attempts; a negative result sets read to null and returns -1, and an
                // exception returns -2.
                while (times < 3)
                {
                    if (Main.port != 0)   //COM
                    {
                        Byte[] cur = new byte[read.Length];
                        CommonDLL.LogInfoEx("COM sleep"+Main.ms.ToString());
                        System.Threading.Thread.Sleep(Main.ms);
                        result = CommonDLL.ReadPort(Main.handle, cur, cur.Length, Main.netFlag);
                        if (result < 0)
                        {
                            CommonDLL.LogErrorEx("read fail");
                            read = null;
                            return -1;
                        }
                        else if (result == 0 )
                        {
                            times++;
                            continue;
                        }
                        else
                        {
                            // With limit 100, chunks of 40 and 40 are kept and each counts as an
                            // attempt; a third chunk of 30 brings the total to 110, so read is
                            // trimmed to 110 bytes and returned. The default limit of 0 makes the
                            // first nonempty chunk final.
                            if (already + result < limit)//限制总量，<3也读取；超过limit可能出现溢出的判断，读取到3次为准
                            {
                                times++;
                                Array.Copy(cur, 0, read, already, result);
                                already += result;
                                continue;
                            }
                            Array.Copy(cur, 0, read, already, result);
                            already += result;
                            read = read.Take(already).ToArray();
                            return already;
                        }
                    }
                    else       //USB or NET
                    {
                        // USB and network reads go straight into read. The first nonempty result
                        // is trimmed and returned, with no accumulation on this path.
                        result = CommonDLL.ReadPort(Main.handle, read, read.Length, Main.netFlag);
                        if (result < 0)
                        {
                            CommonDLL.LogErrorEx("read fail");
                            read = null;
                            return -1;
                        }
                        else if (result == 0)
                        {
                            times++;
                        }
                        else
                        {
                            read = read.Take(result).ToArray();
                            return result;
                        }
                    }
                }
                // When the attempts run out, whatever the serial path gathered below the limit is
                // still returned; only a total of zero reports -1.
                if (already > 0)
                {
                    read = read.Take(already).ToArray();
                    return already;
                }
                CommonDLL.LogErrorEx("reRead exceed");
                read = null;
                return -1;
            }
            catch(Exception e)
            {
                CommonDLL.LogErrorEx(e.ToString());
                read = null;
                return -2;
            }
        }
    }
}
