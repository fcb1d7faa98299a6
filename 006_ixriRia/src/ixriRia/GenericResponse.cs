using System;

namespace ixriRia
{
    /// <summary>
    /// A handler's plain reply, as Request.getGenericResponse fills it from success, msg, data and
    /// error.
    /// </summary>
    public class GenericResponse
    {
        public bool success { get; set; }
        public string message { get; set; }
        public string data { get; set; }
        public string error { get; set; }
    }
}
