/*
 * A chat message received over the socket: sender identity and role, class and group, text, time,
 * scene and @-mentions, plus an avatar image built on demand for display.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media.Imaging;

namespace FenriRo.TeacherLive.Model.WebSocket
{
    public class MSocketChart
    {
        public string message_uuid { get; set; }

        public string teacher_remark_name { get; set; }

        public string user_role { get; set; }

        public string user_id { get; set; }

        public string teacher_type { get; set; }

        public string user_nickname { get; set; }

        public string user_avatar { get; set; }
        /// <summary>
        /// Builds a new BitmapImage on every read, with nothing cached, adding a query parameter
        /// that asks for a resize to width 25. A null or empty user_avatar returns null, and a
        /// relative path such as "a.png" makes the Uri constructor throw.
        /// </summary>
        public BitmapImage PictureBit
        {
            get
            {
                if(string.IsNullOrEmpty(user_avatar))
                {
                    return null;
                }
                return new BitmapImage(new Uri(user_avatar + "?x-oss-process=image/resize,w_25"));
            }
        }

        public string course_live_id { get; set; }

        public string course_class_id { get; set; }

        public string course_class_name { get; set; }

        public string course_class_group_id { get; set; }

        public string course_class_group_name { get; set; }

        public string message { get; set; }

        public string message_time { get; set; }

        public string scene { get; set; }

        /// <summary>
        /// at的老师user_id
        /// </summary>
        public List<string> at_teacher_user_ids { get; set; }

        public string at_type { get; set; }

        /// <summary>
        /// text 文字 pic 表情 image 图片
        /// </summary>
        public string message_type { get; set; }

    }

}
