/*
 * Marks a SOAP web-service method so the framework runs TraceExtension on its calls, passing along
 * a priority and a log file path the extension can read.
 */
using System;

namespace ElneLio.Ubench
{
    [AttributeUsage(AttributeTargets.Method)]
    public class TraceExtensionAttribute : System.Web.Services.Protocols.SoapExtensionAttribute
    {
        private int priority = 0;

        public override Type ExtensionType
        {
            get { return typeof(TraceExtension); }
        }

        public override int Priority
        {
            get { return priority; }
            set { priority = value; }
        }

        /// <summary>
        /// Used unless the attribute sets Filename.
        /// </summary>
        private string filename = @"d:\logUbench.txt";
        public string Filename
        {
            get { return filename; }
            set { filename = value; }
        }
    }
}
