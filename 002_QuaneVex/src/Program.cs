using System.ServiceProcess;
using System.Threading;
using QuaneVex.Controller;

namespace QuaneVex
{
    /// <summary>
    /// The service host: OnStart builds the controller and runs Execute on its own thread, OnStop
    /// calls Abort. Under Mono it runs with mono-service.
    /// </summary>
    public class QuaneVexService : ServiceBase
    {
        private TaskController taskController;
        private Thread executeThread;

        public QuaneVexService()
        {
            this.ServiceName = "QuaneVex";
        }

        protected override void OnStart(string[] args)
        {
            this.taskController = new TaskController();
            this.executeThread = new Thread(this.taskController.Execute);
            this.executeThread.Start();
        }

        protected override void OnStop()
        {
            this.taskController.Abort();
            this.executeThread.Join();
        }

        public static void Main()
        {
            ServiceBase.Run(new QuaneVexService());
        }
    }
}
