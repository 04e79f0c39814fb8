/*
 * Pairs a student status with a teacher's id and name.
 */
namespace FenriRo.TeacherLive.Model
{
    public class MExamSupervise
    {

        public string student_status { get; set; }

        public string teacher_id { get; set; }

        public string teacher_name { get; set; }
    }
}
