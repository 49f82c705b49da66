/*
 * Logs SOAP traffic in the ASP.NET web services pipeline by putting a MemoryStream between the
 * pipeline and the wire stream. Once a message has been serialized, the buffered outgoing text is
 * appended to the log file and then copied to the wire. Before deserialization, the incoming wire
 * data is copied into the buffer, logged, and rewound so the pipeline reads it from there. The log
 * file name comes from GetInitializer and is passed to Initialize.
 */
using System;
using System.IO;
using System.Web.Services.Protocols;

namespace ElneLio.Ubench
{
    /// <summary>
    /// Writes the SOAP request and response of a method carrying TraceExtensionAttribute, with the time, to the attribute's Filename.
    /// </summary>
    public class TraceExtension : SoapExtension
    {
        private Stream oldStream;
        private Stream newStream;
        private string filename;

        /// <summary>
        /// The returned stream is what later stages write to and read from, so every message passes
        /// through newStream.
        /// </summary>
        public override Stream ChainStream(Stream stream)
        {
            oldStream = stream;
            newStream = new MemoryStream();
            return newStream;
        }

        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute)
        {
            return ((TraceExtensionAttribute)attribute).Filename;
        }

        public override object GetInitializer(Type serviceType)
        {
            // Without a method attribute, the attribute's default Filename is used.
            return new TraceExtensionAttribute().Filename;
        }

        public override void Initialize(object initializer)
        {
            filename = (string)initializer;
        }

        public override void ProcessMessage(SoapMessage message)
        {
            switch (message.Stage)
            {
                case SoapMessageStage.AfterSerialize:
                    WriteOutput(message);
                    break;
                case SoapMessageStage.BeforeDeserialize:
                    WriteInput(message);
                    break;
            }
        }

        private void WriteOutput(SoapMessage message)
        {
            newStream.Position = 0;
            // On the server, the outgoing message is the response and on the client it is the
            // request. WriteInput swaps the labels.
            Write(message is SoapServerMessage ? "SoapResponse" : "SoapRequest", newStream);
            // Reading for the log moved the position to the end, so it is rewound before the copy
            // to the wire.
            newStream.Position = 0;
            newStream.CopyTo(oldStream);
        }

        private void WriteInput(SoapMessage message)
        {
            oldStream.CopyTo(newStream);
            newStream.Position = 0;
            Write(message is SoapServerMessage ? "SoapRequest" : "SoapResponse", newStream);
            // The buffer is rewound so the deserializer reads the message from its first byte.
            newStream.Position = 0;
        }

        private void Write(string kind, Stream stream)
        {
            var text = new StreamReader(stream).ReadToEnd();
            File.AppendAllText(filename, "-----" + kind + " at " + DateTime.Now + Environment.NewLine + text + Environment.NewLine);
        }
    }
}
