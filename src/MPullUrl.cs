/*
 * Stream pull addresses: each MPullInfo groups lists of play_url and definition pairs by protocol
 * (rtmp, flv and m3u8), once for the main pull and once for the source site.
 */
using System.Collections.Generic;

namespace FenriRo.TeacherLive.Model
{
    public class MPullUrl
    {
        public string live_start_time { get; set; }

        public MPullInfo pull_info { get; set; }

        public MPullInfo pull_info_source_site { get; set; }
    }

    public class MPullInfo
    {
        public List<MPullUrlData> rtmp { get; set; }

        public List<MPullUrlData> flv { get; set; }

        public List<MPullUrlData> m3u8 { get; set; }

    }

    public class MPullUrlData
    {
        public string play_url { get; set; }

        public string definition { get; set; }

    }

}
