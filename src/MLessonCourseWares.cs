/*
 * One courseware file for a lesson: its name, size, url and an MD5 of the file, all as strings.
 */
using System;

namespace FenriRo.TeacherLive.Model
{
    [Serializable]
    public class MLessonCourseWares
    {
        public string id { get; set; }

        public string course_id { get; set; }

        public string lesson_id { get; set; }

        public string name { get; set; }

        public string size { get; set; }

        public string url { get; set; }

        public string file_md5 { get; set; }

    }
}
