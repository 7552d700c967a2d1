/*
 * Each GetLogger call returns a new MyLog built for the given caller type, and the protected
 * constructor keeps the class from being created directly.
 */
using System;

namespace GardenorApiService.Common.Log
{
    /// <summary>
    /// ロガー動的生成クラス
    /// </summary>
    public class MyLogManager
    {
        protected MyLogManager()
        {
        }

        public static IMyLog GetLogger(Type caller)
        {
            return new MyLog(caller);
        }
    }
}
