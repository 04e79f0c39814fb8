/*
 * A student's raised hand: id, name and avatar, with the avatar image built on each read the same
 * way as the chat picture, or null when there is no avatar.
 */
using System;
using System.Windows.Media.Imaging;

namespace FenriRo.TeacherLive.Model.WebSocket
{
    [Serializable]
    public class MStudentHandUp
    {

        public string student_user_id { get; set; }

        public string student_name { get; set; }

        public string student_avatar { get; set; }

        public BitmapImage StudentPictureBit { get => string.IsNullOrEmpty(student_avatar) ? null : new BitmapImage(new Uri(student_avatar + "?x-oss-process=image/resize,w_25")); }
    }
}
