/*
 * Opens a cash drawer by sending a fixed five-byte sequence as a RAW print job through the Windows
 * spooler. abrirGaveta converts the int array to bytes and hands it to RawPrinterHelper. The
 * helper copies the bytes into unmanaged memory, then runs the winspool calls in a strict order:
 * open printer, start document, start page, write, end page, end document, close. The returned
 * flag is the WritePrinter result, or false if any earlier step fails.
 */
using System;
using System.Linq;

namespace Cadastros
{
    class AberturaGavetaElgin
    {
        /// <summary>
        /// Casts each int to byte. In the default unchecked context only the low eight bits
        /// survive, so 300 would become 44; the values used here (0 to 200) fit unchanged. A null
        /// array throws.
        /// </summary>
        public byte[] intTobyte(int[] impulso)
        {
            return impulso.Select(c => (byte)c).ToArray();
        }
        /// <summary>
        /// This returns the result of the spooler call, so callers can tell whether the bytes
        /// reached the printer.
        /// </summary>
        public bool abrirGaveta(string nomeImpressora)
        {
            // These five values reach the printer unchanged as raw bytes, in this order.
            int[] impulso = { 27, 112, 0, 100, 200 };
            return RawPrinterHelper.SendBytesToPrinter(nomeImpressora, intTobyte(impulso));
        }
        internal class RawPrinterHelper
        {
            // Structure and API declarions:
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public class DOCINFOA
            {
                /// <summary>
                /// The sequential layout and field order follow the spooler's ANSI document info
                /// structure: document name, output file, data type. Reordering the fields would
                /// break the marshaled struct.
                /// </summary>
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                public string pDocName;
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                public string pOutputFile;
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                public string pDataType;
            }

            /// <summary>
            /// Binding the ANSI entry point explicitly marshals the printer name as an ANSI string.
            /// SetLastError lets Marshal.GetLastWin32Error read the failure code afterwards.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("winspool.Drv", EntryPoint = "OpenPrinterA", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi,
               ExactSpelling = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern bool OpenPrinter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string szPrinter, out IntPtr hPrinter, IntPtr pd);

            [System.Runtime.InteropServices.DllImport("winspool.Drv", EntryPoint = "ClosePrinter", SetLastError = true, ExactSpelling = true,
               CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern bool ClosePrinter(IntPtr hPrinter);

            [System.Runtime.InteropServices.DllImport("winspool.Drv", EntryPoint = "StartDocPrinterA", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi,
               ExactSpelling = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern bool StartDocPrinter(IntPtr hPrinter, Int32 level, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStruct)] DOCINFOA di);

            [System.Runtime.InteropServices.DllImport("winspool.Drv", EntryPoint = "EndDocPrinter", SetLastError = true, ExactSpelling = true,
               CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern bool EndDocPrinter(IntPtr hPrinter);

            [System.Runtime.InteropServices.DllImport("winspool.Drv", EntryPoint = "StartPagePrinter", SetLastError = true, ExactSpelling = true,
               CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern bool StartPagePrinter(IntPtr hPrinter);

            [System.Runtime.InteropServices.DllImport("winspool.Drv", EntryPoint = "EndPagePrinter", SetLastError = true, ExactSpelling = true,
               CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern bool EndPagePrinter(IntPtr hPrinter);

            [System.Runtime.InteropServices.DllImport("winspool.Drv", EntryPoint = "WritePrinter", SetLastError = true, ExactSpelling = true,
               CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, Int32 dwCount, out Int32 dwWritten);

            /// <summary>
            /// WritePrinter takes a raw pointer, so this copies the managed bytes into COM task
            /// memory and calls the pointer overload. It then frees the buffer and returns that
            /// overload's result. A null array throws on Length.
            /// </summary>
            public static bool SendBytesToPrinter(string nomeImpressora, byte[] impulso)
            {
                bool bSuccess = false; // Assume failure unless you specifically succeed.

                IntPtr pUnmanagedBytes = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(impulso.Length);
                System.Runtime.InteropServices.Marshal.Copy(impulso, 0, pUnmanagedBytes, impulso.Length);

                bSuccess = SendBytesToPrinter(nomeImpressora, pUnmanagedBytes, impulso.Length);

                // The buffer is released after the send returns, whatever the send's result was.
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pUnmanagedBytes);
                return bSuccess;
            }
            /// <summary>
            /// This function is used to send bytes to the printer via a file handle.
            /// </summary>
            /// <param name="nomeImpressora">Name of the printer.</param>
            /// <param name="pBytes">Pointer to the buffer that contains the bytes to be printed.</param>
            /// <param name="dwCount">This parameter must specify the number of bytes written to the file.</param>
            /// <returns>A boolean value (TRUE for success or FALSE for failure).</returns>
            public static bool SendBytesToPrinter(string nomeImpressora, IntPtr pBytes, Int32 dwCount)
            {
                Int32 dwError = 0, dwWritten = 0;
                IntPtr hPrinter = new IntPtr(0);

                DOCINFOA di = new DOCINFOA();
                bool bSuccess = false; // Assume failure unless you specifically succeed.

                di.pDocName = "Abertura de Gaveta";
                // RAW makes the spooler pass the bytes to the device without driver rendering.
                // pOutputFile stays null, so the job goes to the printer rather than to a file.
                di.pDataType = "RAW";

                // Open the printer.
                if (OpenPrinter(nomeImpressora.Normalize(), out hPrinter, IntPtr.Zero))
                {
                    // Start a document.
                    if (StartDocPrinter(hPrinter, 1, di))
                    {
                        // Start a page.
                        if (StartPagePrinter(hPrinter))
                        {
                            // Write your bytes.
                            bSuccess = WritePrinter(hPrinter, pBytes, dwCount, out dwWritten);
                            // Each End call sits inside the branch whose Start succeeded, so ends
                            // always pair with successful starts. bSuccess comes only from
                            // WritePrinter, so a failed open, document start or page start leaves
                            // it false.
                            EndPagePrinter(hPrinter);
                        }
                        EndDocPrinter(hPrinter);
                    }
                    // The handle is closed whenever OpenPrinter succeeded, whatever happened in
                    // the later steps.
                    ClosePrinter(hPrinter);
                }
                // If you did not succeed, GetLastError may give more information
                // about why not.
                if (bSuccess == false)
                {
                    // Reads the code stored by the last winspool call that set an error, before
                    // any other call can replace it.
                    dwError = System.Runtime.InteropServices.Marshal.GetLastWin32Error();
                }
                return bSuccess;
            }
        }
    }
}
