namespace CS_MODULE
{
    /// <summary>
    /// Result codes of the module, returned as uint: TYPEKEY_OK on success, TYPEKEY_PID when the
    /// broker settings could not all be read (ClsBroker.GetBrokerSuccess), UCM_RET_FILE_OPEN_ERR
    /// when the label text file could not be read (ClsRsdAccess.GetLangKey).
    /// </summary>
    public enum ErrInfo : uint
    {
        TYPEKEY_OK = 0,
        TYPEKEY_PID = 1,
        UCM_RET_FILE_OPEN_ERR = 2,
    }
}
