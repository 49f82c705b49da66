/*
 * Tests FireBaseSync markers and ManagementFireBaseSync, which holds one marker per entity node
 * and raises PropertyChanged when a node's marker is set. Markers are equal only when Id,
 * AppSource and DateTimeSync all match. A node announces a change only when the new value differs
 * from the one it already holds.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace WPSync.Tests
{
    public class SyncMarkerTests
    {
        private static readonly DateTime Time = new DateTime(2024, 5, 1, 10, 0, 0);

        [Fact]
        public void MarkersAreEqualOnlyWhenIdSourceAndTimeAllMatch()
        {
            var marker = new FireBaseSync { Id = 7, AppSource = OriginOfChange.Web, DateTimeSync = Time };

            Assert.True(marker.Equals(new FireBaseSync { Id = 7, AppSource = OriginOfChange.Web, DateTimeSync = Time }));
            Assert.False(marker.Equals(new FireBaseSync { Id = 8, AppSource = OriginOfChange.Web, DateTimeSync = Time }));
            Assert.False(marker.Equals(new FireBaseSync { Id = 7, AppSource = OriginOfChange.DeskTop, DateTimeSync = Time }));
            Assert.False(marker.Equals(new FireBaseSync { Id = 7, AppSource = OriginOfChange.Web, DateTimeSync = Time.AddSeconds(1) }));
            // Comparing with null gives false rather than throwing.
            Assert.False(marker.Equals(null));
        }

        [Fact]
        public void EachEntityNodeIsAnnouncedOnlyForADifferentMarker()
        {
            // The node names the window listens to, set by name as the window sets them.
            var entities = new[] { "Service", "Customer", "Work", "Booking", "Collabor", "Vat", "CustomerContract", "Agenda" };
            var sync = new ManagementFireBaseSync();
            var announced = new List<string>();
            sync.PropertyChanged += (_, e) => announced.Add(e.PropertyName);

            // For each entity, setting a default marker raises no event, so every node starts out
            // equal to a default marker. The filled marker differs and is announced, and setting
            // an equal copy again is silent. As a result, each name appears exactly once.
            foreach (var entity in entities)
            {
                sync.GetType().GetProperty(entity).SetValue(sync, new FireBaseSync());
                sync.GetType().GetProperty(entity).SetValue(sync, new FireBaseSync { Id = 7, AppSource = OriginOfChange.Web, DateTimeSync = Time });
                sync.GetType().GetProperty(entity).SetValue(sync, new FireBaseSync { Id = 7, AppSource = OriginOfChange.Web, DateTimeSync = Time });
            }

            Assert.Equal(entities, announced);
        }

        [Fact]
        public void ANodeClearedTwiceIsAnnouncedOnce()
        {
            var sync = new ManagementFireBaseSync();
            var announced = new List<string>();
            sync.PropertyChanged += (_, e) => announced.Add(e.PropertyName);

            // The first null replaces the starting marker and is announced; the second equals the
            // null already held and is not.
            sync.Customer = null;
            sync.Customer = null;

            Assert.Equal(new[] { "Customer" }, announced);
        }
    }
}
