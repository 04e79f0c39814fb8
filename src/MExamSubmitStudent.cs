/*
 * One submitted exam entry: the student's score, submit time and time used, with class and group
 * given both by id and by name.
 */
namespace FenriRo.TeacherLive.Model
{
    public class MExamSubmitStudent
    {
        public string course_class_group_id { get; set; }

        public string course_class_id { get; set; }

        public string student_score { get; set; }

        public string student_user_id { get; set; }

        public string submit_time { get; set; }

        public string used_time { get; set; }

        public string class_name { get; set; }

        public string group_name { get; set; }

        public string student_name { get; set; }

    }

}
