/*
 * Tracks when each of eight synchronized data sets last changed and where the change came from,
 * and keeps one FireSharp event-stream response per set. FireBaseSync is a single stamp made of
 * Id, origin and time, and its Equals compares all three. ManagementFireBaseSync holds eight such
 * stamps and raises PropertyChanged for a stamp only when a differing one is assigned. Changing
 * DateTimeSync inside a held stamp raises that stamp's own event, not the container's, so
 * container listeners see only whole-stamp replacements.
 */
using FireSharp.Response;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace WPSyncWPF
{
    public class FireBaseSync : INotifyPropertyChanged

    {
        /// <summary>
        /// Backing field for DateTimeSync; it holds DateTime.MinValue until it is first set.
        /// </summary>
        private System.DateTime dateTimeSync;

        /// <summary>
        /// Id and AppSource are auto-properties, so changing them raises no PropertyChanged even
        /// though Equals compares them.
        /// </summary>
        public int Id { get; set; }

        public WPSyncWPF.OriginOfChange AppSource { get; set; }

        public System.DateTime DateTimeSync
        {
            get { return dateTimeSync; }
            set
            {
                // Assigning the same instant again raises no event.
                if (value != dateTimeSync)
                {
                    dateTimeSync = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the calling property's name, so DateTimeSync's setter reports
        /// "DateTimeSync" without passing it.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // The null-conditional invoke skips the call when no handler is attached.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Equality is by value over DateTimeSync, AppSource and Id, so two freshly created
        /// instances compare equal because all three hold defaults. A null or non-FireBaseSync
        /// argument yields false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FireBaseSync x))
                return false;
            else if (this.DateTimeSync != x.DateTimeSync || this.AppSource != x.AppSource || this.Id != x.Id)
                return false;
            else
                return true;
        }
    }

    public class ManagementFireBaseSync : INotifyPropertyChanged
    {
        #region Attributes and properties

        private FireBaseSync customer;
        public FireBaseSync Customer
        {
            get => customer;
            set
            {
                // The first branch covers the unset case, where a null field accepts only a
                // non-null value. The second branch uses value equality, so a new instance with
                // the same Id, origin and time raises nothing. Assigning null to a set field calls
                // Equals(null), which returns false, so the field is cleared and the change is
                // reported. Assigning null to a null field does nothing. The other seven
                // properties repeat this pattern.
                if (customer == null && value != null)
                {
                    customer = value;
                    NotifyPropertyChanged();
                }
                else if (customer != null && !customer.Equals(value))
                {
                    customer = value;
                    NotifyPropertyChanged();
                }
            }
        }
        private FireBaseSync service;
        public FireBaseSync Service
        {
            get => service;
            set
            {
                if (service == null && value != null)
                {
                    service = value;
                    NotifyPropertyChanged();
                }
                else if (service != null && !service.Equals(value))
                {
                    service = value;
                    NotifyPropertyChanged();
                }
            }
        }
        private FireBaseSync work;
        public FireBaseSync Work
        {
            get => work;
            set
            {
                if (work == null && value != null)
                {
                    work = value;
                    NotifyPropertyChanged();
                }
                else if (work != null && !work.Equals(value))
                {
                    work = value;
                    NotifyPropertyChanged();
                }
            }
        }
        private FireBaseSync booking;
        public FireBaseSync Booking
        {
            get => booking;
            set
            {
                if (booking == null && value != null)
                {
                    booking = value;
                    NotifyPropertyChanged();
                }
                else if (booking != null && !booking.Equals(value))
                {
                    booking = value;
                    NotifyPropertyChanged();
                }
            }
        }
        private FireBaseSync vat;
        public FireBaseSync Vat
        {
            get => vat;
            set
            {
                if (vat == null && value != null)
                {
                    vat = value;
                    NotifyPropertyChanged();
                }
                else if (vat != null && !vat.Equals(value))
                {
                    vat = value;
                    NotifyPropertyChanged();
                }
            }
        }
        private FireBaseSync collabor;
        public FireBaseSync Collabor
        {
            get => collabor;
            set
            {
                if (collabor == null && value != null)
                {
                    collabor = value;
                    NotifyPropertyChanged();
                }
                else if (collabor != null && !collabor.Equals(value))
                {
                    collabor = value;
                    NotifyPropertyChanged();
                }
            }
        }
        private FireBaseSync customerContract;
        public FireBaseSync CustomerContract
        {
            get => customerContract;
            set
            {
                if (customerContract == null && value != null)
                {
                    customerContract = value;
                    NotifyPropertyChanged();
                }
                else if (customerContract != null && !customerContract.Equals(value))
                {
                    customerContract = value;
                    NotifyPropertyChanged();
                }
            }
        }
        private FireBaseSync agenda;
        public FireBaseSync Agenda
        {
            get => agenda;
            set
            {
                if (agenda == null && value != null)
                {
                    agenda = value;
                    NotifyPropertyChanged();
                }
                else if (agenda != null && !agenda.Equals(value))
                {
                    agenda = value;
                    NotifyPropertyChanged();
                }
            }
        }
        /// <summary>
        /// The eight listener handles are plain auto-properties, and replacing one raises no
        /// PropertyChanged.
        /// </summary>
        public EventStreamResponse CustomerListener { get; set; }
        public EventStreamResponse ServicesListener { get; set; }
        public EventStreamResponse WorkListener { get; set; }
        public EventStreamResponse BookingListener { get; set; }
        public EventStreamResponse VatsListener { get; set; }
        public EventStreamResponse CollaborListener { get; set; }
        public EventStreamResponse CustomerContractListener { get; set; }
        public EventStreamResponse AgendaListener { get; set; }

        #endregion

        /// <summary>
        /// Each assignment takes the setter's null-to-value branch, so every stamp starts as a
        /// default instance rather than null. No handler can be attached yet, so these
        /// notifications reach no one.
        /// </summary>
        public ManagementFireBaseSync()
        {
            Customer = new FireBaseSync();
            Service = new FireBaseSync();
            Work = new FireBaseSync();
            Booking = new FireBaseSync();
            Vat = new FireBaseSync();
            Collabor = new FireBaseSync();
            CustomerContract = new FireBaseSync();
            Agenda = new FireBaseSync();
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The calling property's name is supplied automatically, as in FireBaseSync.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
