/*
 * Describes a sync marker (which record changed, from which kind of app, and when) and defines
 * when two markers count as the same change.
 */
using System;
using System.ComponentModel;

namespace WPSync
{
    public enum OriginOfChange
    { 
        DeskTop = 1, Web = 2, Mobile = 3, External = 4
    }
    public class FireBaseSync : INotifyPropertyChanged
    {
        public Int32 Id { get; set; }
        public OriginOfChange AppSource { get; set; }

        public DateTime DateTimeSync { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// For compare two sync records
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (obj == null)
                return false;

            if (GetType() != obj.GetType())
                return false;

            FireBaseSync s = (FireBaseSync)obj;

            // Records with Id 0 match any other record with Id 0 whatever their AppSource, e.g.
            // {0, Web} equals {0, Mobile}.
            if (Id == 0)
            {
                if (s.Id != 0)
                    return false;
            }

            else
            {
                // Nonzero Ids also need the same AppSource: {5, Web} differs from {5, Mobile};
                // DateTimeSync is never compared.
                if (Id != s.Id || AppSource != s.AppSource)
                    return false;
            }

            return true;
        }

    }
}
