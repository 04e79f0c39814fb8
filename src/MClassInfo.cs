/*
 * A class and its groups: MClassInfo holds a list of LiveClassGroup entries, each with its own id,
 * name and a course_live_class_id.
 */
using System;
using System.Collections.Generic;

namespace FenriRo.TeacherLive.Model
{
    [Serializable]
    public class MClassInfo
    {

        public string id { get; set; }

        public string class_name { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until set.
        /// </summary>
        public List<LiveClassGroup> live_class_group { get; set; }
    }

    [Serializable]
    public class LiveClassGroup
    {

        public string id { get; set; }

        public string group_name { get; set; }

        public string course_live_class_id { get; set; }

    }

}
