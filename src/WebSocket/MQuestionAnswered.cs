/*
 * One student's answer to a released exercise: name, time used, right rate and points earned, all
 * as strings.
 */
namespace FenriRo.TeacherLive.Model.WebSocket
{
    public class MQuestionAnswered
    {

        public string exercise_release_id { get; set; }

        public string student_user_id { get; set; }

        public string student_name { get; set; }

        public string used_time { get; set; }

        public string right_rate { get; set; }

        public string integral_num { get; set; }

    }
}
