/*
 * A student's reply to an invitation to speak: an agreement flag, an optional cancel reason and
 * device status, the student's name and avatar, and the invite's ids.
 */
using System;

namespace FenriRo.TeacherLive.Model.WebSocket
{
    [Serializable]
    public class MInviteSpeakResponse
    {

        public string invite_id { get; set; }

        public string is_agree { get; set; }

        public string student_user_id { get; set; }

        public string student_name { get; set; }

        public string student_avatar { get; set; }

        public string student_cancel_reason { get; set; }

        public string student_device_status { get; set; }

        public string teacher_user_id { get; set; }

        public string invite_uuid { get; set; }
    }
}
