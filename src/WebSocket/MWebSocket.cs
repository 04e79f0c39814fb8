/*
 * Socket envelope: channel, seq, gen and uid around an MWebSocketMessage, which pairs an action
 * string with a dynamic payload.
 */
using System;

namespace FenriRo.TeacherLive.Model.WebSocket
{
    [Serializable]
    public class MWebSocket
    {

        public string channel { get; set; }

        public string seq { get; set; }

        public string gen { get; set; }

        public string uid { get; set; }

        public MWebSocketMessage data { get; set; }

    }

    [Serializable]
    public class MWebSocketMessage
    {

        public string action { get; set; }

        /// <summary>
        /// Because this is dynamic, members bind at run time, so a wrong member name throws only
        /// when it is read.
        /// </summary>
        public dynamic data { get; set; }

    }

}
