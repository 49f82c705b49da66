// Stand-in for the FireSharp library (not served): the callbacks of an event stream.
using System;

namespace FireSharp.EventStreaming
{
    public delegate void ValueAddedEventHandler(object sender, ValueAddedEventArgs args, object context);

    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs args, object context);

    public class ValueAddedEventArgs : EventArgs
    {
        public ValueAddedEventArgs(string path, string data)
        {
            Path = path;
            Data = data;
        }

        public string Path { get; }
        public string Data { get; }
    }

    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(string path, string data, string oldData)
        {
            Path = path;
            Data = data;
            OldData = oldData;
        }

        public string Path { get; }
        public string Data { get; }
        public string OldData { get; }
    }
}
