/*
 * Holds the mapping name that writer and reader both use to find the shared memory, and the status
 * codes the shared-memory routines return.
 */
namespace OperationMemory
{
    static class Constants
    {
        // 共有メモリ名
        public const string DEF_MAPNAME = "Area_2D0AB3F1_DB42_4259_AAB7_1CE505DC6E40";

        public const uint ERR_MEM_OK            = 0x03000000;   //正常
        public const uint ERR_MEM_CREATE_ERR    = 0x03000001;   //作成エラー
        public const uint ERR_MEM_OPEN_ERR      = 0x03000002;   //オープンエラー
        public const uint ERR_MEM_MAPPING_ERR   = 0x03000003;   //マッピングエラー

    }//class
}//namespace
