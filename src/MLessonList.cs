/*
 * One page of live lessons, with MMeta pagination beside the list.
 */
using System;
using System.Collections.Generic;

namespace FenriRo.TeacherLive.Model
{
    [Serializable]
    public class MLessonList
    {

        public Common.MMeta meta { get; set; }

        public List<MLiveLesson> data { get; set; }

    }
}
