/*
 * Holds one sync marker (record id, origin, timestamp) with value equality over those three
 * fields. The parent holder relies on that equality to raise change notifications only when a
 * fetched marker differs from the stored one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace WPSync
{
    public class FireBaseSync : INotifyPropertyChanged
    {
        private DateTime dateTimeSync;


        public int Id { get; set; }
        public OriginOfChange AppSource { get; set; }
        public DateTime DateTimeSync
        {
            get { return dateTimeSync; }
            set
            {
                // Setting the same timestamp again raises no PropertyChanged.
                if (value != dateTimeSync)
                {
                    dateTimeSync = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Two markers are equal when Id, AppSource and DateTimeSync all match; a null or
        /// non-FireBaseSync argument gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            FireBaseSync objSync = obj as FireBaseSync;
            if (objSync == null)
            {
                return false;
            }

            if(!(DateTimeSync == objSync.DateTimeSync && AppSource == objSync.AppSource && Id==objSync.Id))
            {
                return false;
            }

            return true;
        }
    }
}
