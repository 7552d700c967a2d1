using QuaneVex.Common.Constant;

namespace QuaneVex.Business
{
    /// <summary>
    /// Task status of the business tasks, the same values as Constants.TaskStatus.
    /// </summary>
    public static class BusinessConstant
    {
        public enum TaskStatus : ushort
        {
            STOPPED = Constants.TaskStatus.Stopped,
            RUNNING = Constants.TaskStatus.Running
        }
    }
}
