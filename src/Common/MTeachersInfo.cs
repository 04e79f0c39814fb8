/*
 * One teacher's id, name, type and avatar, all as strings; MLiveLesson keeps a list of these.
 */
using System;

namespace FenriRo.TeacherLive.Model.Common
{
    [Serializable]
    public class MTeachersInfo
    {

        public string teacher_id { get; set; }

        public string teacher_name { get; set; }

        public string teacher_type { get; set; }

        public string teacher_avatar { get; set; }

    }
}
