/*
 * Defines a column entity whose only state is its Guid identifier.
 */
using System;

namespace FenvoRix.OnSite.Domain.CentralisedNotification.AlertNotificationWidget
{
    public class AlertNotificationColumn
    {
        public Guid AlertNotificationColumnId { get; set; }
    }
}
