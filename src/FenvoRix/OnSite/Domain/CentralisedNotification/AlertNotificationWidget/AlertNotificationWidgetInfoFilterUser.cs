/*
 * Defines an entity whose sole member is a settable Guid identifier property.
 */
using System;

namespace FenvoRix.OnSite.Domain.CentralisedNotification.AlertNotificationWidget
{
    public class AlertNotificationWidgetInfoFilterUser
    {
        public Guid AlertNotificationWidgetInfoFilterUserId { get; set; }
    }
}
