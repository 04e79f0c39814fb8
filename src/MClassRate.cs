/*
 * Pairs a class name with a teacher and a rate value; every field, the rate included, is a string.
 */
namespace FenriRo.TeacherLive.Model
{
    public class MClassRate
    {
        public string id { get; set; }

        public string teacher_id { get; set; }

        public string class_name { get; set; }

        public string to_class_rate { get; set; }

        public string real_name { get; set; }

    }
}
