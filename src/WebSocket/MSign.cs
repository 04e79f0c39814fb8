/*
 * One student's sign-in, tying a student user id to a sign_id.
 */
using System;

namespace FenriRo.TeacherLive.Model.WebSocket
{
    [Serializable]
    public class MSign
    {

        public string sign_id { get; set; }

        public string student_user_id { get; set; }

    }

}
