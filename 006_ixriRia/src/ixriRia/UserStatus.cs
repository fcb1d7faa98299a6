using System;

namespace ixriRia
{
    /// <summary>
    /// One entry of a presence event's user_statuses, sorted by Lastname.
    /// </summary>
    public class UserStatus
    {
        public int Id { get; set; }
        public string Username { get; set; }
        public string Firstname { get; set; }
        public string Lastname { get; set; }
        public string Status { get; set; }
    }
}
