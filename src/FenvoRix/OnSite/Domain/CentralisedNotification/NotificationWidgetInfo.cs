/*
 * Represents widget info by a single Guid identifier and nothing else.
 */
using System;

namespace FenvoRix.OnSite.Domain.CentralisedNotification
{
    public class NotificationWidgetInfo
    {
        public Guid NotificationWidgetInfoId { get; set; }
    }
}
