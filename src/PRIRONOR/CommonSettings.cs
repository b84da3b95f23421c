/*
 * Reads a two-byte little-endian count as an int.
 */
namespace PRIRONOR
{
    class CommonSettings
    {
        /// <summary>
        /// 两字节转int，低字节在前(nL nH)
        /// </summary>
        public static int bytesToInt(byte[] src)
        {
            // Example: {0x34, 0x12} gives 0x1234, which is 4660.
            return (src[0] & 0xFF) | ((src[1] & 0xFF) << 8);
        }
    }
}
