/*
 * Holds the latest sync marker for each of eight entities, plus the streaming subscriptions that
 * feed them. It raises PropertyChanged, named after the entity, when a marker is replaced by a
 * different one. Each setter compares the old and new marker through object.Equals, which ends in
 * FireBaseSync's value equality, so re-assigning an identical marker raises nothing. The listener
 * properties are plain storage, read back only to cancel and dispose subscriptions before new ones
 * are opened.
 */
using FireSharp.Response;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace WPSync
{
    public class ManagementFireBaseSync : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields start null, and the constructor fills them with blank markers.
        /// </summary>
        private FireBaseSync customer;
        private FireBaseSync service;
        private FireBaseSync work;
        private FireBaseSync booking;
        private FireBaseSync vat;
        private FireBaseSync collabor;
        private FireBaseSync customerContract;
        private FireBaseSync agenda;
        public FireBaseSync Customer
        {
            get => customer;
            set
            {
                // Going from null to non-null notifies. Otherwise object.Equals decides: the same
                // reference or null over null is silent, while null over a marker, or a marker
                // over null, notifies; in all other cases FireBaseSync.Equals compares the fields.
                if (customer == null && value != null)
                {
                    customer = value;
                    NotifyPropertyChanged();
                    return;
                }
                // For example, a marker with Id 7 and a new DateTimeSync differs from the stored
                // Id 7 marker and notifies, while one with the same Id, origin and timestamp is
                // ignored.
                if (!Equals(customer, value))
                {
                    customer = value;
                    NotifyPropertyChanged();
                }
            }
        }
        /// <summary>
        /// Same notification rules as Customer; Work, Booking, Vat, Collabor, CustomerContract and
        /// Agenda repeat them.
        /// </summary>
        public FireBaseSync Service
        {
            get { return service; }
            set
            {
                if (service == null && value != null)
                {
                    service = value;
                    NotifyPropertyChanged();
                    return;
                }
                if (!Equals(service, value))
                {
                    service = value;
                    NotifyPropertyChanged();
                }
            }
        }
        public FireBaseSync Work
        {
            get { return work; }
            set
            {
                if (work == null && value != null)
                {
                    work = value;
                    NotifyPropertyChanged();
                    return;
                }
                if (!Equals(work, value))
                {
                    work = value;
                    NotifyPropertyChanged();
                }
            }
        }
        public FireBaseSync Booking
        {
            get { return booking; }
            set
            {
                if (booking == null && value != null)
                {
                    booking = value;
                    NotifyPropertyChanged();
                    return;
                }
                if (!Equals(booking, value))
                {
                    booking = value;
                    NotifyPropertyChanged();
                }
            }
        }
        public FireBaseSync Vat
        {
            get { return vat; }
            set
            {
                if (vat == null && value != null)
                {
                    vat = value;
                    NotifyPropertyChanged();
                    return;
                }
                if (!Equals(vat, value))
                {
                    vat = value;
                    NotifyPropertyChanged();
                }
            }
        }
        public FireBaseSync Collabor
        {
            get { return collabor; }
            set
            {
                if (collabor == null && value != null)
                {
                    collabor = value;
                    NotifyPropertyChanged();
                    return;
                }
                if (!Equals(collabor, value))
                {
                    collabor = value;
                    NotifyPropertyChanged();
                }
            }
        }
        public FireBaseSync CustomerContract
        {
            get { return customerContract; }
            set
            {
                if (customerContract == null && value != null)
                {
                    customerContract = value;
                    NotifyPropertyChanged();
                    return;
                }
                if (!Equals(customerContract, value))
                {
                    customerContract = value;
                    NotifyPropertyChanged();
                }
            }
        }
        public FireBaseSync Agenda
        {
            get { return agenda; }
            set
            {
                if (agenda == null && value != null)
                {
                    agenda = value;
                    NotifyPropertyChanged();
                    return;
                }
                if (!Equals(agenda, value))
                {
                    agenda = value;
                    NotifyPropertyChanged();
                }
            }
        }
        /// <summary>
        /// Streaming subscriptions, one per entity. Their names (ServicesListener, VatsListener)
        /// differ from the marker names but are never looked up by reflection, so only the marker
        /// property names must match the entity paths.
        /// </summary>
        public EventStreamResponse CustomerListener { get; set; }
        public EventStreamResponse ServicesListener { get; set; }
        public EventStreamResponse WorkListener { get; set; }
        public EventStreamResponse BookingListener { get; set; }
        public EventStreamResponse VatsListener { get; set; }
        public EventStreamResponse CollaborListener { get; set; }
        public EventStreamResponse CustomerContractListener { get; set; }
        public EventStreamResponse AgendaListener { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// CallerMemberName supplies the calling setter's name. The event therefore carries exactly
        /// the property name that MainWindow looks up by reflection and passes on as DBSERVER.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// Runs each setter from null, raising PropertyChanged eight times, but no handler can be
        /// attached yet, so nothing observes these events.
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
    }
}
