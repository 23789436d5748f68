/*
 * Pairs each error level with a message box icon and passes logged exceptions to the static OnLog
 * event. Log wraps the level and exception in LogEventArgs with a null sender; with no subscriber,
 * the exception is dropped.
 */
using System;
using System.Windows.Forms;

namespace UtilLib
{
    /// <summary>
    /// The level of a logged error; it converts to the icon of the message box that shows it.
    /// </summary>
    public sealed class LogLevel
    {
        public static readonly LogLevel Stop = new LogLevel("Stop", MessageBoxIcon.Stop);
        public static readonly LogLevel Error = new LogLevel("Error", MessageBoxIcon.Error);

        private readonly string name;
        private readonly MessageBoxIcon icon;

        /// <summary>
        /// The constructor is private, so Stop and Error are the only instances.
        /// </summary>
        private LogLevel(string name, MessageBoxIcon icon)
        {
            this.name = name;
            this.icon = icon;
        }

        /// <summary>
        /// Lets a level be passed where an icon is expected, so Error gives MessageBoxIcon.Error; a
        /// null level throws.
        /// </summary>
        public static implicit operator MessageBoxIcon(LogLevel level)
        {
            return level.icon;
        }

        public override string ToString()
        {
            return name;
        }
    }

    public class LogEventArgs : EventArgs
    {
        public LogEventArgs(LogLevel level, Exception exception)
        {
            Level = level;
            Exception = exception;
        }

        public LogLevel Level { get; private set; }

        public Exception Exception { get; private set; }
    }

    /// <summary>
    /// 日志：把异常交给 OnLog 的处理者。
    /// </summary>
    public static class Util
    {
        public static event EventHandler<LogEventArgs> OnLog;

        public static void Log(LogLevel level, Exception exception)
        {
            // Reading the event once keeps a handler removed after the null check from being
            // called as null.
            var handler = OnLog;
            if (handler != null)
                handler(null, new LogEventArgs(level, exception));
        }

        public static bool IsNullOrWhitespace(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}
