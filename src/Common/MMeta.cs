/*
 * Pagination metadata: MMeta wraps one MPagination, which holds the total, count, page size,
 * current page and page count as integers.
 */
using System;

namespace FenriRo.TeacherLive.Model.Common
{
    [Serializable]
    public class MMeta
    {

        public MPagination pagination { get; set; }

    }

    [Serializable]
    public class MPagination
    {

        public int total { get; set; }

        public int count { get; set; }

        public int per_page { get; set; }

        public int current_page { get; set; }

        public int total_pages { get; set; }

    }
}
