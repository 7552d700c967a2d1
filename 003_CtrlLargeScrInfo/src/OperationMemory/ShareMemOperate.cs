/*
 * Wraps a named Windows file mapping backed by the paging file, which one process fills with
 * per-screen records and other code reads back. Writing runs InitShareMem, then each screen adds
 * its record size, then WriteShareMem creates the mapping, lets each screen write at a running
 * offset and note that offset in the header, writes the header at offset zero and unmaps the view.
 * The read side opens the mapping read-only with OpenMemory and finds a screen's record through
 * the header. All state is static: one handle, one view pointer, one running offset and one
 * header, shared by every caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace OperationMemory
{
    static class ShareMemOperate
    {
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern IntPtr CreateFileMapping(IntPtr hFile, IntPtr lpFileMappingAttributes,
            uint flProtect, uint dwMaximumSizeHigh, uint dwMaximumSizeLow, string lpName);
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern IntPtr OpenFileMapping(FileRights dwDesiredAccess,
            bool bInheritHandle, string lpName);
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern IntPtr MapViewOfFile(IntPtr hFileMappingObject, FileRights dwDesiredAccess,
           UInt32 dwFileOffsetHigh, UInt32 dwFileOffsetLow, UInt32 dwNumberOfBytesToMap);
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern IntPtr UnmapViewOfFile(IntPtr hFileMappingObject);
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern IntPtr CloseHandle(IntPtr handle);
        /// <summary>
        /// Values match the Win32 FILE_MAP_READ and FILE_MAP_WRITE access flags passed to
        /// OpenFileMapping and MapViewOfFile.
        /// </summary>
        enum FileRights : uint
        {
            Read = 0x0004,
            Write = 0x0002,
            ReadWrite = (Read | Write)
        }
        /// <summary>
        /// Stored at offset zero of the mapping; each field holds the byte offset of one screen's
        /// record. Five ints make it 20 bytes, so the first record written starts at offset 20.
        /// </summary>
        internal struct ST_SHAREMEM_HEAD
        {
            public int n4Offset_L017;
            public int n4Offset_L016;
            public int n4Offset_M008;
            public int n4Offset_P025;
            public int n4Offset_P026;

            internal ST_SHAREMEM_HEAD(int n4Init = 0)
            {
                n4Offset_L017 = n4Init;
                n4Offset_L016 = n4Init;
                n4Offset_M008 = n4Init;
                n4Offset_P025 = n4Init;
                n4Offset_P026 = n4Init;
            }
        }

        private static IntPtr m_pnMemAreaHandle;
        private static IntPtr m_pnMemAreaPointer;
        /// <summary>
        /// Running byte position within the view; every write and read advances it by the size
        /// handled, and CreateMemory and OpenMemory start it just past the header.
        /// </summary>
        static int m_MemOffset = 0;
        /// <summary>
        /// Total mapping size: it starts at the header size and grows through AddWriteMemSize by
        /// one record size per constructed screen.
        /// </summary>
        static uint m_un4MemSize = (uint)Marshal.SizeOf(m_stShareMemHead);
        internal static ST_SHAREMEM_HEAD m_stShareMemHead;


        /// <summary>
        /// Resets the size total and every header offset; call it before constructing screens, or
        /// sizes from an earlier pass would remain in the total.
        /// </summary>
        internal static void InitShareMem()
        {
            m_un4MemSize = (uint)Marshal.SizeOf(m_stShareMemHead);

            m_MemOffset = 0;
            m_stShareMemHead.n4Offset_L016 = 0;
            m_stShareMemHead.n4Offset_L017 = 0;
            m_stShareMemHead.n4Offset_M008 = 0;
            m_stShareMemHead.n4Offset_P025 = 0;
            m_stShareMemHead.n4Offset_P026 = 0;
        }

        /// <summary>
        /// Example: with the 20-byte header and records adding N bytes, the mapping is 20+N bytes,
        /// the screens write from offset 20 onward in the order listed below, and the header is
        /// written last so that it holds every offset recorded during the pass. A creation or
        /// mapping failure returns its code before anything is written.
        /// </summary>
        internal static UInt32 WriteShareMem()
        {
            UInt32 un4Ret;
            //事前にメモリを作成しておき、その後に各画面のWrite前に作成する
            un4Ret = CreateMemory(m_un4MemSize);

            if (Constants.ERR_MEM_OK != un4Ret)
            {
                return un4Ret; 
            }

            //各画面情報の書き込み（Write）
            LargeScrFunc.L017.L017_WriteSharedMemory();
            LargeScrFunc.L016.L016_WriteSharedMemory();
            LargeScrFunc.M008.M008_WriteSharedMemory();
            LargeScrFunc.P025.P025_WriteSharedMemory();
            LargeScrFunc.P026.P026_WriteSharedMemory();

            //ＨＥＡＤ情報の書き込み（Write）
            WriteHeadMemory();
            // Only the view is released; the handle stays open, which keeps the named mapping
            // alive for other processes to open.
            UnmappingMemory();

            return Constants.ERR_MEM_OK;
        }

        internal static void AddWriteMemSize(UInt32 un4Size)
        {
            m_un4MemSize += un4Size;
        }

        /// <summary>
        /// Passing (IntPtr)(-1) as the file backs the mapping with the paging file, 0x04 is
        /// PAGE_READWRITE, and a zero byte count in MapViewOfFile maps the whole object.
        /// </summary>
        internal static UInt32 CreateMemory(UInt32 un4MemSize)
        {
            //メモリブロックを作る
            m_pnMemAreaHandle = CreateFileMapping(((IntPtr)(-1)),
                            IntPtr.Zero,
                            0x04,
                            0,
                            un4MemSize,
                            Constants.DEF_MAPNAME);
            if (IntPtr.Zero == m_pnMemAreaHandle)
            {
                return Constants.ERR_MEM_CREATE_ERR;
            }

            //メモリブロック内をマッピング
            m_pnMemAreaPointer = MapViewOfFile(m_pnMemAreaHandle,
                                      FileRights.ReadWrite,
                                      0,
                                      0,
                                      0);

            // Closing the handle on a failed view leaves no half-open state behind.
            if (IntPtr.Zero == m_pnMemAreaPointer)
            {
                //CLOSE
                CloseHandle(m_pnMemAreaHandle);
                m_pnMemAreaHandle = IntPtr.Zero;
                return Constants.ERR_MEM_MAPPING_ERR;
            }
            byte[] n4Buffer = new byte[un4MemSize];
            Marshal.Copy(m_pnMemAreaPointer, n4Buffer, 0, (int)un4MemSize);

            //ヘッド分だけオフセットを進める
            ShareMemOperate.RenewOffsetVal(Marshal.SizeOf(typeof(ShareMemOperate.ST_SHAREMEM_HEAD)));
            return Constants.ERR_MEM_OK;
        }

        /// <summary>
        /// Opens the existing mapping by name with read-only access, so the writer must have
        /// created it and still hold its handle. As in CreateMemory, a failed view closes the
        /// handle, and on success the offset is moved past the header.
        /// </summary>
        internal static UInt32 OpenMemory()
        {

            //OpenFileMappingは共有メモリを開く関数、1つのプロセス共有できる
            m_pnMemAreaHandle = OpenFileMapping(ShareMemOperate.FileRights.Read, false, Constants.DEF_MAPNAME);
            if (IntPtr.Zero == m_pnMemAreaHandle)
            {
                return Constants.ERR_MEM_OPEN_ERR;
            }
            //ファイルマッピングオブジェクトのファイルビュー内のバイトを、呼出し元のアドレス空間にマップします
            m_pnMemAreaPointer = MapViewOfFile(m_pnMemAreaHandle, ShareMemOperate.FileRights.Read, 0, 0, 0);
            if (IntPtr.Zero == m_pnMemAreaPointer)
            {
                CloseHandle(m_pnMemAreaHandle);
                m_pnMemAreaHandle = IntPtr.Zero;
                return Constants.ERR_MEM_MAPPING_ERR;
            }

            //ヘッド分だけオフセットを進める
            ShareMemOperate.RenewOffsetVal(Marshal.SizeOf(typeof(ShareMemOperate.ST_SHAREMEM_HEAD)));

            return Constants.ERR_MEM_OK;
        }

        internal static void UnmappingMemory()
        {
            //メモリマッピングの解除
            if (IntPtr.Zero != m_pnMemAreaPointer)
            {
                //ビューのマッピングを解除してアドレス空間を開放
                UnmapViewOfFile(m_pnMemAreaPointer);
                m_pnMemAreaPointer = IntPtr.Zero;
            }
            m_MemOffset = 0;
        }

        /// <summary>
        /// Unlike UnmappingMemory, this also closes the handle; once every handle and view is gone,
        /// the named mapping no longer exists.
        /// </summary>
        internal static void CloseMappingMemory()
        {
            //メモリマッピングの解除
            if (IntPtr.Zero != m_pnMemAreaPointer)
            {
                //ビューのマッピングを解除してアドレス空間を開放
                UnmapViewOfFile(m_pnMemAreaPointer);
                m_pnMemAreaPointer = IntPtr.Zero;
            }
            if (IntPtr.Zero != m_pnMemAreaHandle)
            {
                CloseHandle(m_pnMemAreaHandle);
                m_pnMemAreaHandle = IntPtr.Zero;
            }
            m_MemOffset = 0;
        }

        /// <summary>
        /// Writes the header at offset zero whatever the running offset is, so it can be written
        /// after the records.
        /// </summary>
        internal static void WriteHeadMemory()
        {
            Marshal.StructureToPtr(m_stShareMemHead, m_pnMemAreaPointer, false);
        }

        internal static void WriteData(byte byData) 
        {
            Marshal.WriteInt16(m_pnMemAreaPointer, m_MemOffset, (Int16)byData);
            //オフセットを進める
            RenewOffsetVal(1);
        }
        /// <summary>
        /// This and the following scalar overloads write at the running offset and advance it by
        /// the value's width, so values are packed with no padding; unsigned values are cast to the
        /// signed type of the same width, which keeps their bits.
        /// </summary>
        internal static void WriteData(Int16 n2Data) 
        {
            Marshal.WriteInt16(m_pnMemAreaPointer, m_MemOffset, n2Data);
            //オフセットを進める
            RenewOffsetVal(2);
        }
        internal static void WriteData(UInt16 un2Data)
        {
            Marshal.WriteInt16(m_pnMemAreaPointer, m_MemOffset, (Int16)un2Data);
            //オフセットを進める
            RenewOffsetVal(2);
        }
        internal static void WriteData(Int32 n4Data) 
        {
            Marshal.WriteInt32(m_pnMemAreaPointer, m_MemOffset, n4Data);
            //オフセットを進める
            RenewOffsetVal(4);
        }
        internal static void WriteData(UInt32 un4Data)
        {
            Marshal.WriteInt32(m_pnMemAreaPointer, m_MemOffset, (int)un4Data);
            //オフセットを進める
            RenewOffsetVal(4);
        }
        internal static void WriteData(Int64 n8Data) 
        {
            Marshal.WriteInt64(m_pnMemAreaPointer, m_MemOffset, n8Data);
            //オフセットを進める
            RenewOffsetVal(8);
        }
        internal static void WriteData(UInt64 un8Data)
        {
            Marshal.WriteInt64(m_pnMemAreaPointer, m_MemOffset, (Int64)un8Data);
            //オフセットを進める
            RenewOffsetVal(8);
        }
        /// <summary>
        /// Marshals a struct such as ST_M008 at the running offset and advances by its marshaled
        /// size; this is how screen records are written.
        /// </summary>
        internal static void WriteData(object obj) 
        {
            Marshal.StructureToPtr(obj, Offset(m_MemOffset), false);
            //オフセットを進める
            RenewOffsetVal(Marshal.SizeOf(obj));
        }
        /// <summary>
        /// Adds through Int64 so the byte offset is applied correctly to 64-bit view addresses.
        /// </summary>
        internal static IntPtr Offset(int ofs)
        {
            return (IntPtr)(m_pnMemAreaPointer.ToInt64() + ofs);
        }
        internal static void RenewOffsetVal(int ofs)
        {
            m_MemOffset += ofs;
        }
        internal static int GetOffset()
        {
            return m_MemOffset;
        }

        //各画面が読み書きするオフセットを記憶する共通領域
        internal static void WriteShareMemHead()
        {
            Marshal.StructureToPtr(m_stShareMemHead, m_pnMemAreaPointer, false);
        }

        /// <summary>
        /// The Read methods take an offset counted from the start of the view rather than the
        /// running offset, yet they still advance the running offset by the size read.
        /// </summary>
        internal static byte ReadByte(int ofs)
        {
            byte byRet = Marshal.ReadByte(m_pnMemAreaPointer, ofs);
            RenewOffsetVal(1);  //１バイト文
            return byRet;
        }

        internal static short ReadInt16(int ofs)
        {
            short n2Ret = Marshal.ReadInt16(m_pnMemAreaPointer, ofs);
            RenewOffsetVal(2);  //２バイト文
            return n2Ret;
        }

        internal static Int32 ReadInt32(int ofs)
        {
            Int32 n4Ret = Marshal.ReadInt32(m_pnMemAreaPointer, ofs);
            RenewOffsetVal(4);  //４バイト文
            return n4Ret;
        }

        internal static Int64 ReadInt64(int ofs)
        {
            Int64 n8Ret = Marshal.ReadInt64(m_pnMemAreaPointer, ofs);
            RenewOffsetVal(8);  //８バイト文
            return n8Ret;
        }

        internal static IntPtr ReadIntPtr(int ofs)
        {
            IntPtr nPtrRet = Marshal.ReadIntPtr(m_pnMemAreaPointer, ofs);
            RenewOffsetVal(Marshal.SizeOf(nPtrRet));  
            return nPtrRet;
        }

        /// <summary>
        /// Copies a struct of type t from the given offset and advances the running offset by its
        /// marshaled size.
        /// </summary>
        internal static object ReadStructure(int ofs, Type t)
        {
            //オフセット位置のポインタから構造体を配置する
            object obj = 0;
            try
            {
                obj = Marshal.PtrToStructure(Offset(ofs), t);
            }
            catch (System.ExecutionEngineException ex)
            {
                MessageBox.Show(ex.ToString());
            }

            //オフセットを進める
            RenewOffsetVal(Marshal.SizeOf(obj));

            return obj;
        }

        //各画面が読み書きするオフセットを記憶する共通領域
        internal static ST_SHAREMEM_HEAD ReadShareMemHead()
        {
            return (ST_SHAREMEM_HEAD)ReadStructure(0, typeof(ST_SHAREMEM_HEAD));
        }
    }
}
