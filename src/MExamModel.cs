/*
 * One exam paper and its run: title, score, timing, type, status and review flag, all kept as
 * strings.
 */
namespace FenriRo.TeacherLive.Model
{
    public class MExamModel
    {

        public string exam_lesson_paper_id { get; set; }

        public string paper_title { get; set; }

        /// <summary>
        /// Score and time are strings, so they must be parsed before any arithmetic or comparison
        /// by size.
        /// </summary>
        public string paper_total_score { get; set; }

        public string paper_total_time { get; set; }

        public string paper_describe { get; set; }

        public string diag_notice { get; set; }

        public string exam_type { get; set; }

        public string ban_exam_time { get; set; }

        public string expect_start_time { get; set; }

        public string actual_start_time { get; set; }

        public string exam_status { get; set; }

        public string is_need_review { get; set; }

        /// <summary>
        ///  不在直播间是否准许考试 0：禁止 1：允许
        /// </summary>
        public string is_living { get; set; }
    }
}
