using System;

namespace ixriRia
{
    /// <summary>
    /// A call sent on the event socket, kept until its result or error names its UUID.
    /// </summary>
    public class WSRequest
    {
        public string UUID { get; set; }
        public string Service { get; set; }
        public string Method { get; set; }
    }
}
