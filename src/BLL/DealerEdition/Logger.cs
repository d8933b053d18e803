/*
 * Appends timestamped INFO lines to one log file per logger name under App_Data/logs and creates
 * the folder when needed. A single lock shared by all instances keeps writes from interleaving.
 */
using System;
using System.IO;
using System.Web.Hosting;

namespace Utility.Log
{
    /// <summary>Appends lines to ~/App_Data/logs/{name}.log.</summary>
    public class Logger
    {
        static readonly object Gate = new object();
        readonly string name;

        public Logger(string name)
        {
            this.name = name;
        }

        public void Info(string message)
        {
            // MapPath gives null when the code runs outside a hosted web app, so the path then
            // falls back to the application base folder.
            string dir = HostingEnvironment.MapPath("~/App_Data/logs") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "logs");
            lock (Gate)
            {
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, name + ".log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " INFO " + message + Environment.NewLine);
            }
        }
    }
}
