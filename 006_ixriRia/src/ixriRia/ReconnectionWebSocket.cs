using System;
using System.Timers;
using ixriRia.model;

namespace ixriRia
{
    /// <summary>
    /// ReconnectionWebSocket Class; which automatically tries to keep an active connection with a websocket server.
    /// </summary>
    public class ReconnectionWebSocket
    {
        /// <summary>
        /// ReconnectionWebSocket.Reconnect Delegate Class; used as a callback when something goes wrong wrong with 
        /// websocket connection.
        /// </summary>
        /// <param name="sender">The Websocket object being used</param>
        /// <param name="e">EventArgs; not used</param>
        public delegate void Reconnect(object sender, EventArgs e);

        /// <summary>
        /// ReconnectionWebSocket.ReconnectFailed Delegate Class; used as a callback when there is a permanent
        /// connection issue with the WebSocket object.
        /// </summary>
        /// <param name="sender">The Websocket object being used</param>
        /// <param name="e">EventArgs; not used</param>
        public delegate void ReconnectFailed(object sender, EventArgs e);

        /// <summary>
        /// ReconnectionWebSocket.onReconnect; an event that is fired when something goes wrong wrong with 
        /// websocket connection.
        /// </summary>
        public event Reconnect onReconnect;

        /// <summary>
        /// ReconnectionWebSocket.onReconnectFailed; an event that is fired when there is a permanent
        /// connection issue with the WebSocket object.
        /// </summary>
        public event ReconnectFailed onReconnectFailed;

        /// <summary>
        /// The zalveDexWebSocket instance being used by ReconnectionWebSocket.
        /// </summary>
        private zalveDexWebSocket _webSocket = null;

        /// <summary>
        /// The initial wait time to wait after the break in connection.
        /// </summary>
        private int initialDelay = 5; // Seconds

        /// <summary>
        /// The maximum wait time to wait after the break in connection.
        /// </summary>
        private int maxDelay = 60; // Seconds

        /// <summary>
        /// If maxRetries is exceeded; reconnection is stopped with onReconnectFailed being triggered.
        /// </summary>
        private int maxRetries = 4;

        /// <summary>
        /// The current retry count.
        /// </summary>
        private int numRetries = 0;

        /// <summary>
        /// The timer keeps track of how much to delay between each retry and when to stop retrying.
        /// </summary>
        private Timer timerReconnect = null;

        /// <summary>
        /// Wraps an existing socket and watches it on a timer; it never opens the socket itself, so
        /// whoever handles onReconnect has to make each connection attempt.
        /// </summary>
        public ReconnectionWebSocket(zalveDexWebSocket webSocket)
        {
            _webSocket = webSocket;
            timerReconnect = new Timer();
            // The timer takes milliseconds, so 5 seconds becomes 5000. This is the only interval
            // ever set, so ticks come at a fixed 5-second spacing.
            timerReconnect.Interval = initialDelay * 1000; // Seconds
            // System.Timers.Timer raises Elapsed on a thread-pool thread, so both events are
            // raised off the caller's thread, and UI handlers need to marshal back.
            timerReconnect.Elapsed += new ElapsedEventHandler(timerReconnect_Tick);
        }

        /// <summary>
        /// Starts an attempt at reconnecting WebSocket connection.
        /// </summary>
        public void StartReconnection()
        {
            // The timer repeats by default, so it keeps ticking until one of the Stop calls runs.
            timerReconnect.Start();
        }

        /// <summary>
        /// Stops an attempt at reconnecting WebSocket connection.
        /// </summary>
        public void StopReconnection()
        {
            timerReconnect.Stop();
        }

        /// <summary>
        /// A loop that will fire every initialDelay seconds while connection stil is down.
        /// Determines when to stop attempting to reconnect.
        /// </summary>
        /// <param name="sender">not used</param>
        /// <param name="e">not used</param>
        private void timerReconnect_Tick(object sender, EventArgs e)
        {
            // The count goes up before the check, so even a tick that finds the socket open counts
            // for a moment.
            numRetries++;

            if (_webSocket.IsOpened)
            {
                timerReconnect.Stop();
                // The count is reset when the socket is found open and on giving up. Stopping the
                // timer by hand keeps the count for the next run.
                numRetries = 0;
            } else
            {
                // With maxRetries at 4, the failure is first reported on the fifth tick, about 25
                // seconds after StartReconnection.
                if (numRetries > maxRetries)
                {
                    timerReconnect.Stop();
                    numRetries = 0;
                    // Copying the event to a local before the null check would keep a handler
                    // removed on another thread from causing a null call.
                    if (onReconnectFailed != null)
                    {
                        onReconnectFailed(this, null);
                    }
                }
                else if (onReconnect != null)
                {
                    onReconnect(this, null);
                }
            }


        }
    }
}
