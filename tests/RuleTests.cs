/*
 * Checks bytesRead against a loopback socket that plays the printer. WithPeer opens Main's network
 * link to a local listener, runs the peer on another task while the read runs, and in its finally
 * block closes the link and resets Main's statics so later tests start unconnected.
 */
using PRIRONOR.tools;
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace PRIRONOR.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// Opens the network port to a loopback peer that plays the printer, and runs call while it does.
        /// </summary>
        private static T WithPeer<T>(Action<Socket> peer, Func<T> call)
        {
            // Port 0 lets the system pick a free port, read back from LocalEndpoint.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                Main.netFlag = true;
                Main.handle = CommonDLL.OpenNET_Port_TimeOut(((IPEndPoint)listener.LocalEndpoint).Port, "127.0.0.1", 3000);
                Assert.NotEqual(IntPtr.Zero, Main.handle);
                // Accepting comes after the open call, which is what connects to this listener.
                using (Socket socket = listener.AcceptSocket())
                {
                    // The peer runs concurrently because call blocks until the reply arrives.
                    Task played = Task.Run(() => peer(socket));
                    T result = call();
                    played.Wait();
                    return result;
                }
            }
            finally
            {
                CommonDLL.CloseNET_Port(Main.handle);
                Main.handle = IntPtr.Zero;
                Main.port = 0;
                listener.Stop();
            }
        }

        private static Action<Socket> Answer(params byte[] reply)
        {
            return socket =>
            {
                socket.Receive(new byte[16]);
                socket.Send(reply);
                // Shutting down the send side gives the reader end of stream right after the
                // reply.
                socket.Shutdown(SocketShutdown.Send);
            };
        }

        [Fact]
        public void LargeReadGivesEmptyForNoDataAndNullForAShortOrBrokenReply()
        {
            byte[] query = { 0x1B, 0x69, 0x53 };

            // A plain "No data" reply gives an empty array; replies that end short or break off
            // give null.
            Assert.Empty(WithPeer(Answer(Encoding.ASCII.GetBytes("No data")), () => new bytesRead().largeRead(query, 1024)));
            Assert.Null(WithPeer(Answer(0x1B, 0x69, 0x53, 1, 0, 0x41), () => new bytesRead().largeRead(query, 1024)));
            // The printer hangs up inside the last packet, and inside a full one.
            Assert.Null(WithPeer(Answer(0x1B, 0x69, 0x53, 20, 0, 0x41, 0x42, 0x43), () => new bytesRead().largeRead(query, 1024)));
            Assert.Null(WithPeer(Answer(0x1B, 0x69, 0x53, 0, 4, 0x41, 0x42, 0x43), () => new bytesRead().largeRead(query, 1024)));
        }

        [Fact]
        public void ReReadTrimsGathersUpToLimitOrThreeReadsAndGivesUp()
        {
            byte[] read = new byte[64];
            // reRead returns the count and trims the 64-byte buffer to it, leaving "hello".
            Assert.Equal(5, WithPeer(s => s.Send(Encoding.ASCII.GetBytes("hello")), () => new bytesRead().reRead(ref read)));
            Assert.Equal("hello", Encoding.ASCII.GetString(read));

            read = new byte[64];
            // Two sends 500 ms apart are gathered until the limit of 7 is reached.
            Assert.Equal(7, WithPeer(s =>
            {
                s.Send(Encoding.ASCII.GetBytes("abc"));
                Thread.Sleep(500);
                s.Send(Encoding.ASCII.GetBytes("defg"));
            }, () =>
            {
                // Set inside call, after WithPeer has opened the link; WithPeer resets it to 0
                // afterwards.
                Main.port = 3;
                return new bytesRead().reRead(ref read, 7);
            }));
            Assert.Equal("abcdefg", Encoding.ASCII.GetString(read));

            read = new byte[64];
            // Three sends 500 ms apart give 6 bytes, short of the 64 limit, matching the three
            // reads in the test name.
            Assert.Equal(6, WithPeer(s =>
            {
                foreach (string part in new[] { "ab", "cd", "ef" })
                {
                    s.Send(Encoding.ASCII.GetBytes(part));
                    Thread.Sleep(500);
                }
            }, () =>
            {
                Main.port = 3;
                return new bytesRead().reRead(ref read, 64);
            }));
            Assert.Equal("abcdef", Encoding.ASCII.GetString(read));

            read = new byte[64];
            // With no data the result is -1 and the buffer reference becomes null.
            Assert.Equal(-1, WithPeer(s => { }, () => new bytesRead().reRead(ref read)));
            Assert.Null(read);
        }
    }
}
