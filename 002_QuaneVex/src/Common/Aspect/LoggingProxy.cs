/*
 * Wraps a logger in a remoting transparent proxy. Its Info, Warn and Error calls, including their
 * Format variants, are rewritten into one CSV-style line before they reach the real logger, and
 * every other method passes through unchanged. Invoke decides by method name. EditArgs escapes
 * quotes and either folds extra arguments into the message or keeps them as strings, and
 * EditLogMessage wraps the message with module, level, caller, thread and line fields.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Diagnostics;
using System.Text;
using System.Threading;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Messaging;
using QuaneVex.Common.Constant;
using QuaneVex.Common.Util;

namespace QuaneVex.Common.Aspect {

    /// <summary>
    /// Log4net用ダイナミックプロキシ
    /// </summary>
    public class LoggingProxy<T>: RealProxy {

        private static readonly string LOG4NET_METHOD_NAME_EXCLUDED_STRING = "Format";
        private static readonly string LOG4NET_METHOD_NAME_WARN = "Warn";
        private static readonly string LOG4NET_METHOD_NAME_ERROR = "Error";
        private static readonly int APPEND_TARGET_THRESHOLD = 1;
        private static readonly int SKIP_ARGS_COUNT = 1;
        /// <summary>
        /// Member order sets the level number written to the log: Info 0, Warn 1, Error 2.
        /// </summary>
        private enum LogLevel {
            Info,
            Warn,
            Error
        }
        private readonly T decoratedClass;

        private LoggingProxy(T decoratedClass) : base(typeof(T)) {
            this.decoratedClass = decoratedClass;
        }

        /// <summary>
        /// インスタンスの生成
        /// </summary>
        public static T Create(T instanse) {
            LoggingProxy<T> loggingProxy = new LoggingProxy<T>(instanse);
            return (T)loggingProxy.GetTransparentProxy();
        }

        /// <summary>
        /// メソッド実行時制御
        /// </summary>
        public override IMessage Invoke(IMessage message) {
            IMethodCallMessage methodCallMessage = message as IMethodCallMessage;
            MethodInfo methodInfo = methodCallMessage.MethodBase as MethodInfo;
            Tuple<bool, int> isInterceptionTarget = IsInterceptionTarget(methodInfo.Name);

            if (isInterceptionTarget.Item1) {
                object[] args = methodCallMessage.Args;
                Tuple<Type[], object[]> editedArgsTuple = EditArgs(methodInfo.Name, args);
                args = editedArgsTuple.Item2;
                args[0] = EditLogMessage(isInterceptionTarget.Item2, args[0].ToString());
                // The overload is looked up again by name using the edited argument types, which
                // can differ from the called method's, for example after extra arguments were
                // folded into the message.
                return new ReturnMessage(this.decoratedClass.GetType().GetMethod(methodInfo.Name, editedArgsTuple.Item1).Invoke(this.decoratedClass, args), null, 0, methodCallMessage.LogicalCallContext, methodCallMessage);
            }
            return new ReturnMessage(methodInfo.Invoke(this.decoratedClass, methodCallMessage.Args), null, 0, methodCallMessage.LogicalCallContext, methodCallMessage);
        }

        /// <summary>
        ///　ログメッセージの生成
        /// </summary>
        private string EditLogMessage(int logLevel, string content) {
            // The frame SKIP_FRAMES levels above this one is reported as the caller; its line
            // number is 0 when no debug symbols are available.
            StackFrame stackFrame = new StackFrame(Constants.CustomLogSetting.SKIP_FRAMES, true);
            // The fields, in order, are module name, level number, caller as Type#Method, managed
            // thread id, source line, an empty field and the message; the three text fields are
            // quoted, and the doubled quotes inside the message come from EditArgs.
            return string.Format("\"{0}\",{1},\"{2}\",{3},{4},{5},\"{6}\"",
                typeof(LoggingProxy<T>).Assembly.GetModules()[0].Name,
                logLevel,
                stackFrame.GetMethod().ReflectedType.FullName + "#" + stackFrame.GetMethod().Name,
                Thread.CurrentThread.ManagedThreadId,
                stackFrame.GetFileLineNumber(),
                string.Empty,
                content
                );
        }

        /// <summary>
        /// 制御対象か
        /// </summary>
        private Tuple<bool, int> IsInterceptionTarget(string methodName) {
            // Removing "Format" maps InfoFormat, WarnFormat and ErrorFormat onto Info, Warn and
            // Error; names such as Debug match no member and pass through.
            string formatedMethodName = methodName.Replace(LOG4NET_METHOD_NAME_EXCLUDED_STRING, string.Empty);
            var logLevelList = EnumUtils.ConvertToList<LogLevel>().Where(level => level.ToString() == formatedMethodName).ToList();
            if (logLevelList.Any()) {
                return Tuple.Create(true, Convert.ToInt32(logLevelList.First()));
            } else {
                return Tuple.Create(false, 0);
            }
        }

        /// <summary>
        /// 引数の整形
        /// </summary>
        private Tuple<Type[], object[]> EditArgs(string methodName, object[] args) {
            bool isAppendTarget = false;
            //Warn,Errorなら引数の長さを見てWithExceptionメソッドを呼び出すかの判断をする
            if (LOG4NET_METHOD_NAME_WARN == methodName || LOG4NET_METHOD_NAME_ERROR == methodName) {
                if (APPEND_TARGET_THRESHOLD < args.Count()) {
                    isAppendTarget = true;
                }
            }
            var argTypeList = new[] { args[0].GetType() }.ToList();
            var argValueList = new object[] { args[0].ToString().Replace("\"", "\"\"") }.ToList();
            // Each remaining argument becomes a string, with null as empty, so every kept argument
            // is looked up as type string.
            Array.ForEach(args.Skip(SKIP_ARGS_COUNT).ToArray(), arg => {
                string convertedValue = (arg ?? string.Empty).ToString().Replace("\"", "\"\"");
                if (isAppendTarget) {
                    argValueList[0] = new StringBuilder(argValueList[0].ToString()).Append(Environment.NewLine).Append(convertedValue).ToString();
                } else {
                    argTypeList.Add(convertedValue.GetType());
                    argValueList.Add(convertedValue);
                }
            });
            return Tuple.Create(argTypeList.ToArray(), argValueList.ToArray());
        }
    }
}
