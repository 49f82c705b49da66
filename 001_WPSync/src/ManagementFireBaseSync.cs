/*
 * Groups the sync state for eight entities: for each one a last-seen FireBaseSync record and the
 * EventStreamResponse of its open listener, kept side by side under matching names.
 */
using FireSharp;
using FireSharp.Response;
using System.ComponentModel;

namespace WPSync
{
    public class ManagementFireBaseSync : INotifyPropertyChanged
    {
        /// <summary>
        /// Each record here pairs with the listener of the same entity below, e.g. Vat with
        /// VatsListener.
        /// </summary>
        public FireBaseSync Customer { get; set; }
        public FireBaseSync Service { get; set; }
        public FireBaseSync Work { get; set; }
        public FireBaseSync Booking { get; set; }
        public FireBaseSync Vat { get; set; }
        public FireBaseSync Collabor { get; set; }
        public FireBaseSync CustomerContract { get; set; }
        public FireBaseSync Agenda { get; set; }

        /// <summary>
        /// Listener names differ slightly from the records: ServicesListener pairs with Service.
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
    }
}
