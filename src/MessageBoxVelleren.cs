using System;
using System.Windows.Forms;

namespace RenbeNor
{
    /// <summary>
    /// Which of the message and the exception a message box shows, and in what order.
    /// </summary>
    public enum MsgType
    {
        OnlyMsg,
        ExceptionAndMsg,
        MsgAndException,
        OnlyException
    }

    /// <summary>
    /// The caption and icon of a message box. Empty shows neither.
    /// </summary>
    public enum CaptionType
    {
        Error,
        Warning,
        Empty,
        Save,
        Read
    }

    /// <summary>
    /// The program's message boxes.
    /// </summary>
    public static class MessageBoxVelleren
    {
        /// <summary>
        /// Shows a message followed by its detail; an Exception as detail gives its message.
        /// </summary>
        public static void seMessageBox(string msg, object detail, CaptionType caption, MsgType type)
        {
            Exception ex = detail as Exception;
            string text = ex != null ? ex.Message : (detail == null ? null : Convert.ToString(detail));
            Show(Compose(msg, text, type), caption);
        }

        /// <summary>
        /// Shows an exception's message with a message, in the order that type gives.
        /// </summary>
        public static void seMessageBox(Exception ex, string msg, CaptionType caption, MsgType type)
        {
            Show(Compose(msg, ex == null ? null : ex.Message, type), caption);
        }

        public static DialogResult seMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }

        private static string Compose(string msg, string exceptionText, MsgType type)
        {
            switch (type)
            {
                case MsgType.ExceptionAndMsg:
                    return Join(exceptionText, msg);
                case MsgType.OnlyException:
                    return exceptionText ?? "";
                default:
                    return Join(msg, exceptionText);
            }
        }

        private static string Join(string first, string second)
        {
            if (string.IsNullOrEmpty(second))
                return first ?? "";
            if (string.IsNullOrEmpty(first))
                return second;
            return first + "\r\n" + second;
        }

        private static void Show(string text, CaptionType caption)
        {
            MessageBoxIcon icon = MessageBoxIcon.None;
            switch (caption)
            {
                case CaptionType.Error:
                    icon = MessageBoxIcon.Error;
                    break;
                case CaptionType.Warning:
                    icon = MessageBoxIcon.Warning;
                    break;
                case CaptionType.Save:
                case CaptionType.Read:
                    icon = MessageBoxIcon.Information;
                    break;
            }
            MessageBox.Show(text, caption == CaptionType.Empty ? "" : caption.ToString(), MessageBoxButtons.OK, icon);
        }
    }
}
