using System;
using System.Runtime.InteropServices;
using System.Text;

namespace PRIRONOR
{
    /// <summary>
    /// Static P/Invoke bindings to SD_Common_X86.dll and Logs.dll, plus two helpers that route
    /// reads and writes to the network or the port entry points by a flag.
    /// </summary>
    class CommonDLL
    {
        /// <summary>
        /// No CallingConvention is given, so the platform default applies. When omitted, Baudrate
        /// defaults to 9600 and flowControl to 0.
        /// </summary>
        [DllImport("SD_Common_X86.dll")]
        public static extern IntPtr OpenPortEx(int PortStyle, ref int PortNum, int Baudrate = 9600, int flowControl = 0);
        /// <summary>     
        /// 发送数据到端口     
        /// </summary>     
        /// <param name="hPort">端口句柄</param>        
        /// <param name="strOutputData">输入缓冲</param>     
        /// <param name="uDataLength">输入缓冲字节数</param>     
        /// <param name="dwTimeout">发送超时时间</param>             
        /// <returns>
        ///0 表示超时，其他表示发送成功。 
        ///</returns>     
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 WritePort(IntPtr hPort, byte[] strOutputData, int uDataLength, int dwTimeout = 3000, int CutSize = 0, int WriteTimeOut = 0);
        /// <summary>     
        /// 关闭端口    
        /// </summary>     
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern void ClosePort(IntPtr hPort);

        /// <summary> 
        /// 读取端口(包括串口，并口，usb,网口) 
        /// </summary>  
        /// <param name="hPort">端口句柄</param>           
        /// <param name="recBuffer">接受缓冲</param> 
        /// <param name="iBufLen">接受缓冲字节数</param> 
        /// <param name="iWaitTime">超时时间,默认3秒</param>
        /// <returns> 
        ///0 表示读取失败，其他表示成功。            
        ///</returns>     
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ReadPort(IntPtr hPort, byte[] recBuffer, int iBufLen, int iWaitTime = 3000);
        /// <summary>     
        /// 打开网络端口(兼容)   
        /// </summary>     
        /// <param name="strPort"> 端口号 </param>         
        /// <param name="IpAddress">IP地址</param>     
        /// <returns>
        ///0表示打开失败，其他表示句柄。 
        ///</returns>     
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 OpenNET_Port(int strPort, Byte[] IpAddress);
        /// <summary>     
        /// 打开网络端口(兼容)     
        /// </summary>     
        /// <param name="strPort"> 端口号 </param>         
        /// <param name="IpAddress">IP地址</param>      
        /// <param name="timeOut">超时</param>  
        /// <returns>
        ///0表示打开失败，其他表示句柄。 
        ///</returns>  
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr OpenNET_Port_TimeOut(int strPort, [MarshalAs(UnmanagedType.LPTStr)]string IpAddress, int timeOut);
        /// <summary> 
        /// 发送数据到NET端口(兼容) 
        /// </summary> 
        /// <param name="Device">对象</param> 
        /// <param name="sendBuffer">发送缓冲区</param> 
        /// <param name="Len">发送缓冲区字节数</param>    
        /// <returns> 
        ///0表示成功 
        ///</returns> 
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 WriteNET_Port(IntPtr Device, Byte[] sendBuffer, int Len);
        /// <summary>     
        /// 从NET端口读取数据(兼容)    
        /// </summary>     
        /// <param name="Device"> 端口设备的索引 </param>         
        /// <param name="recBuffer">接受缓冲区</param>     
        /// <param name="Len">接受缓冲区的大小</param>     
        /// <returns>
        ///0表示失败，其他表示成功。 
        ///</returns>     
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 ReadNET_Port(IntPtr Device, byte[] recBuffer, int Len);
        /// <summary>     
        /// 关闭网络端口(兼容)     
        /// </summary>     
        /// <param name="Device"> 端口设备的索引 </param>   
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern void CloseNET_Port(IntPtr Device);
        /// <summary>
        /// 枚举所有USB\LPT\NET端口
        /// 可以枚举当前电脑所能连接的所有USB,LPT,NET打印机端口号, 如USB延长线，打印机使用USB虚拟端口，打开的时候也能正确识别。
        /// </summary>
        /// <param name="lPort">将端口名写入到该缓冲中</param>
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int EnumerateAllPort(byte[] lPort, int length);
        /// <summary>
        /// 获取打印机状态LPT
        /// </summary>
        /// <param name="hPort">打开端口的句柄</param>
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int GetPrintStatues_LPT(IntPtr hPort);
        /// <summary>
        /// 获取打印机状态USB
        /// </summary>
        /// <param name="hPort">打开端口的句柄</param>
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int GetPrintStatues_USB(IntPtr hPort);
        /// <summary>
        /// 获取打印机ID号USB
        /// </summary>
        /// <param name="hPort">打开端口的句柄</param>
        /// <param name="Model">机型</param>
        /// <param name="Production">厂商</param>
        /// <param name="Simulation">模拟厂商</param>
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern bool GetPrintID_USB(IntPtr hPort, [MarshalAs(UnmanagedType.LPTStr)]StringBuilder Model, [MarshalAs(UnmanagedType.LPTStr)]StringBuilder Production, [MarshalAs(UnmanagedType.LPTStr)]StringBuilder Simulation);
        /// <summary>
        /// 获取打印机ID号LPT
        /// </summary>
        /// <param name="hPort">打开端口的句柄</param>
        /// <param name="Model">机型</param>
        /// <param name="Production">厂商</param>
        /// <param name="Simulation">模拟厂商</param>
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern bool GetPrintID_LPT(IntPtr hPort, byte[] Model, byte[] Production, byte[] Simulation);
        /// <summary>
        /// 将图片转成打印机数据。 
        /// </summary>
        /// <param name="lX">位图横向偏移 此参数按照点阵打印机的间距为计算基数，一般都是 8点/mm</param>
        /// <param name="lY">位图纵向偏移  按照正常的网点间距为基数 </param>
        /// <param name="imagePath">需打印图形的完整路径</param>
        /// <param name="Simulation">模拟厂商</param>
        /// <param name="dpi">当前选择的打印机的dpi 203或300</param>
        /// <param name="buf">存储打印数据的buf</param>
        /// <param name="length">传入buf的长度</param>
        /// <param name="type">图片类型:0标准；1横覆盖；2纵覆盖；3 斜覆盖</param>
        /// <param name="Color">-1灰度;0~255有色模式</param>
        [DllImport("SD_Common_X86.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int Start_ImageToPrintData(int lX, int lY, [MarshalAs(UnmanagedType.LPTStr)]string imagePath, int Simulation, int dpi, byte[] buf, int length, int type = 0, bool AddPageHeight = true, int Color = -1);
        [DllImport("Logs.dll")]
        public static extern void OnitLog();
        /// <summary>
        /// With Cdecl and CharSet.Ansi, the message is passed as a narrow string in the system code
        /// page. Characters outside that code page may not survive.
        /// </summary>
        [DllImport("Logs.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public extern static void LogInfoEx(String msg);
        [DllImport("Logs.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public extern static void LogErrorEx(String msg);

        /// <summary>
        /// Sends through the network or the port routine for the same handle. The handle must come
        /// from the matching open call, because only the flag decides which native routine receives
        /// it.
        /// </summary>
        public static int WritePort(IntPtr hPort, byte[] strOutputData, int uDataLength, bool netflag)
        {
            // Going by the declarations' own docs, the result means different things on each path.
            // The NET write returns 0 on success, while the port write returns 0 on timeout, so
            // callers must test it per path.
            if (netflag)
            {
                return WriteNET_Port(hPort, strOutputData, uDataLength);
            }
            else
            {
                // Three arguments cannot bind this four-parameter overload. The call therefore
                // resolves to the extern WritePort, not back to this method, with dwTimeout 3000,
                // CutSize 0 and WriteTimeOut 0.
                return WritePort(hPort, strOutputData, uDataLength);
            }
        }
        /// <summary>
        /// Uses the same routing as the write helper, so the handle must match the path netflag
        /// selects.
        /// </summary>
        public static int ReadPort(IntPtr hPort, byte[] strOutputData, int uDataLength, bool netflag)
        {
            if (netflag)
            {
                // Here both declarations document 0 as failure, so the result can be checked the
                // same way on either path.
                return ReadNET_Port(hPort, strOutputData, uDataLength);
            }
            else
            {
                // This resolves to the extern ReadPort with its default iWaitTime of 3000 ms, not
                // to this overload. uDataLength should not exceed strOutputData.Length, because
                // the native side gets only the array and this count.
                return ReadPort(hPort, strOutputData, uDataLength);
            }
        }
    }
}
