/*
 * Counts of students who submitted, joined or have not joined an exam, plus the user ids of those
 * still answering.
 */
using System.Collections.Generic;

namespace FenriRo.TeacherLive.Model
{
    public class MExamStudentNum
    {

        public string submit_student_num { get; set; }

        public string joined_student_num { get; set; }

        public string not_join_student_num { get; set; }

        public string student_total { get; set; }

        public List<string> answering_student_user_ids { get; set; }

    }

}
