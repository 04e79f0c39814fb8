/*
 * Live start message that reuses MPullInfo for the main and source-site stream addresses.
 */
namespace FenriRo.TeacherLive.Model.WebSocket
{
    public class MLiveStart
    {
        public MPullInfo pull_info { get; set; }

        public MPullInfo pull_info_source_site { get; set; }

        public string teacher_type { get; set; }

    }
}
