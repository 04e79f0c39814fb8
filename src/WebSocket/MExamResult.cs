/*
 * One student's exam result: user id, student id, score and time used, as strings.
 */
namespace FenriRo.TeacherLive.Model.WebSocket
{
    public class MExamResult
    {

        public string student_user_id { get; set; }

        public string student_id { get; set; }

        public string student_score { get; set; }

        public string used_time { get; set; }

    }

}
