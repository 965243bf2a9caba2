/*
 * Models a user by nothing more than a settable Guid identifier.
 */
using System;

namespace FenvoRix.OnSite.Domain.Users
{
    public class User
    {
        public Guid UserId { get; set; }
    }
}
