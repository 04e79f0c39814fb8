/*
 * A red packet claimed by a student, plus two WPF Visibility flags for how it is shown.
 */
using System;
using System.Windows;

namespace FenriRo.TeacherLive.Model.WebSocket
{
    [Serializable]
    public class MRedPacket
    {
        public string red_packet_id { get; set; }

        public string student_user_id { get; set; }

        public string type { get; set; }

        public string num { get; set; }

        public string student_name { get; set; }

        /// <summary>
        /// When unset, both flags default to Visibility.Visible, the enum's zero value.
        /// </summary>
        public Visibility ShowGetIntegral { set; get; }

        public Visibility ShowGetCoin { set; get; }

    }

}
