/*
 * Summary of one sign-in round: sign time, number signed, student total and rate, all as strings.
 */
namespace FenriRo.TeacherLive.Model
{
    public class MStudentSign
    {

        public string sign_id { get; set; }

        public string sign_time { get; set; }

        public string sign_num { get; set; }

        public string student_sum { get; set; }

        public string sign_name { get; set; }

        public string sign_rate { get; set; }

    }

}
