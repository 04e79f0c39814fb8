/*
 * Message publishing an H5 courseware: publish id, teacher message id, mode_url, timestamp, and
 * the sending teacher's type and user id.
 */
namespace FenriRo.TeacherLive.Model.WebSocket
{
    public class MPublishH5Courseware
    {

        public string h5_publish_id { get; set; }

        public string teacher_message_id { get; set; }

        public string mode_url { get; set; }

        public string msg_current_timestamp { get; set; }

        public string teacher_type { get; set; }

        public string teacher_user_id { get; set; }

    }

}
