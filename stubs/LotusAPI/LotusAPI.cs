// Stand-in for the LotusAPI library, which no registry serves: only the members that
// JalroTra calls, written from its callers (FormLogView, FormMain).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using LotusAPI.Controls;

namespace LotusAPI
{
    /// <summary>
    /// Hands each message to every logger added.
    /// </summary>
    public static class Logger
    {
        private static readonly List<LogViewLogger> loggers = new List<LogViewLogger>();

        public static void Add(LogViewLogger logger)
        {
            loggers.Add(logger);
        }

        public static void Info(string message)
        {
            foreach (LogViewLogger logger in loggers)
            {
                logger.Info(message);
            }
        }
    }

    /// <summary>
    /// Writes each message to its LogView, in the colour of the message's kind.
    /// </summary>
    public class LogViewLogger
    {
        private readonly LogView view;

        public LogViewLogger(LogView view)
        {
            this.view = view;
        }

        public void Info(string message)
        {
            this.view.WriteLine(message, this.view.ColorInfo);
        }
    }
}

namespace LotusAPI.Controls
{
    /// <summary>
    /// A RichTextBox that shows log lines, each in its own colour.
    /// </summary>
    public class LogView : RichTextBox
    {
        public Color ColorDateTime { get; set; }
        public Color ColorDebug { get; set; }
        public Color ColorError { get; set; }
        public Color ColorFatal { get; set; }
        public Color ColorInfo { get; set; }
        public Color ColorNormal { get; set; }
        public Color ColorTrace { get; set; }
        public Color ColorWarning { get; set; }
        public string DateTimeFormat { get; set; }
        public bool ShowDateTime { get; set; }

        public void WriteLine(string message, Color color)
        {
            this.Select(this.TextLength, 0);
            this.SelectionColor = color;
            this.AppendText(message + Environment.NewLine);
        }
    }
}
