/*
 * A student's reply to an answer sheet: the chosen answers as a list, a right flag as a string,
 * and the class id.
 */
using System.Collections.Generic;

namespace FenriRo.TeacherLive.Model.WebSocket
{
    public class MAnswerSheet
    {

        public string answer_sheet_id { get; set; }

        public List<string> answer { get; set; }

        public string student_user_id { get; set; }

        public string is_right { get; set; }

        public string course_class_id { get; set; }

    }

}
