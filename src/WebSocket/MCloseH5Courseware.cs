/*
 * Message closing a published H5 courseware, naming the publish id, a timestamp and the sending
 * teacher.
 */
namespace FenriRo.TeacherLive.Model.WebSocket
{
    public class MCloseH5Courseware
    {

        public string h5_publish_id { get; set; }

        public string msg_current_timestamp { get; set; }

        public string teacher_type { get; set; }

        public string teacher_user_id { get; set; }

    }

}
