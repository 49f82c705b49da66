// Stand-in for the Swelio.Engine card-reader SDK (a device): the one reader is the folder named by
// the SWELIO_READER setting (environment variable); with no such folder there is no reader.
using System;
using System.Collections.Generic;
using System.IO;

namespace Swelio.Engine
{
    public class Manager
    {
        public bool Active { get; set; }

        public IList<string> ListReaders()
        {
            CardReader reader = GetReader();
            return reader is null ? new List<string>() : new List<string> { reader.Name };
        }

        public CardReader GetReader()
        {
            string folder = Environment.GetEnvironmentVariable("SWELIO_READER");
            if (!Active || string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                return null;
            return new CardReader(folder);
        }
    }

    public class CardReader
    {
        private readonly string folder;

        internal CardReader(string folder)
        {
            this.folder = folder;
        }

        public string Name => new DirectoryInfo(folder).Name;

        // An empty folder is a reader with no card in it.
        public bool CardPresent => Directory.EnumerateFileSystemEntries(folder).GetEnumerator().MoveNext();

        public bool CardActivated => CardPresent;

        public Card GetCard() => CardPresent ? new Card(folder) : null;
    }
}
