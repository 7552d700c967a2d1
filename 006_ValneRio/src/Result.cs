/*
 * Holds the outcome of an operation as a success flag, a message and an optional exception, with
 * HasError always the inverse of Success. Results come from the default constructor or from the
 * IsSuccess and IsFailed factories. Either factory can normalise the message so it ends with
 * exactly one newline.
 */
using System;

namespace ValneRio
{
    public class Result
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        public Exception Exception { get; set; }

        public bool HasError
        {
            get { return !Success; }
        }

        public Result()
        {
            Success = true;
            ErrorMessage = string.Empty;
        }

        private Result(bool success, string errorMessage = "", Exception exception = null)
        {
            Success = success;
            ErrorMessage = errorMessage;
            Exception = exception;
        }

        /// <summary>
        /// A successful result can also carry message text, which is stored in ErrorMessage.
        /// </summary>
        public static Result IsSuccess(string errorMessage = "", bool insertNewLine = true)
        {
            if (insertNewLine)
            {
                errorMessage = InsertNewLineAtMessageEnd(errorMessage);
            }

            return new Result(true, errorMessage, null);
        }

        public static Result IsFailed(string errorMessage = "", Exception exception = null, bool insertNewLine = true)
        {
            if (insertNewLine)
            {
                errorMessage = InsertNewLineAtMessageEnd(errorMessage);
            }

            return new Result(false, errorMessage, exception);
        }

        private static string InsertNewLineAtMessageEnd(string message)
        {
            // Trailing CR and LF characters are stripped and then one Environment.NewLine is
            // appended if any text remains. For example, "Saved\r\n\r\n" becomes "Saved" plus a
            // newline, while "\r\n" becomes empty.
            message = message.TrimEnd(new char[] { '\r', '\n' });

            if (!string.IsNullOrEmpty(message))
            {
                message += Environment.NewLine;
            }

            return message;
        }
    }
}
