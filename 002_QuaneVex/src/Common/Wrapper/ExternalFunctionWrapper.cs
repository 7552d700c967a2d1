/*
 * Exposes two native functions that share one entry point name in separate libraries; each fills a
 * caller-supplied ANSI buffer with an identifier string. Each public method allocates the buffer,
 * calls its native counterpart and throws when the call reports failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace QuaneVex.Common.Wrapper
{
    public class ExternalFunctionWrapper
    {
        /// <summary>
        /// Capacity in characters of the buffer passed to native code, which has to fit its output
        /// within it.
        /// </summary>
        private static readonly int UNIQUE_ID_BUFFER_SIZE = 256;

        [DllImport("GetPeculiarIdPrequel.dll", 
            EntryPoint = "PecIdGetPeculiarID",
            CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern bool GetUniqueIdPrequel(StringBuilder stringBuilder);

        [DllImport("GetPeculiarIdSequel.dll", 
            EntryPoint = "PecIdGetPeculiarID",
            CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl)]
        private static extern bool GetUniqueIdSequel(StringBuilder stringBuilder);

        /// <summary>
        /// Overloads the private extern by parameter list and returns whatever text the native call
        /// left in the buffer.
        /// </summary>
        public string GetUniqueIdPrequel()
        {
            StringBuilder stringBuilder = new StringBuilder(UNIQUE_ID_BUFFER_SIZE);
            if(!GetUniqueIdPrequel(stringBuilder))
            {
                throw new Exception("Processing result of external function is failure.");
            }
            return stringBuilder.ToString();
        }

        public string GetUniqueIdSequel()
        {
            StringBuilder stringBuilder = new StringBuilder(UNIQUE_ID_BUFFER_SIZE);
            if(!GetUniqueIdSequel(stringBuilder))
            {
                throw new Exception("Processing result of external function is failure.");
            }
            return stringBuilder.ToString();
        }
    }
}
