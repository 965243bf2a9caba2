/*
 * Declares an entity type exposing just one Guid identifier, readable and writable.
 */
using System;

namespace FenvoRix.OnSite.Domain.CentralisedNotification.MyAlertsNotificationWidget
{
    public class MyAlertsNotificationWidgetColumn
    {
        public Guid MyAlertsNotificationWidgetColumnId { get; set; }
    }
}
