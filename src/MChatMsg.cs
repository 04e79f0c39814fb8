using System;

namespace FenriRo.TeacherLive.Model
{
    /// <summary>
    /// A chat or gift entry; Type selects which, with 0, plain chat, as the default.
    /// </summary>
    public class MChatMsg
    {
        public string From { get; set; }
        public string To { get; set; }
        public DateTime Time { get; set; }
        public bool ReadEd { get; set; }
        public string Msg { get; set; }

        /// <summary>
        /// 0 聊天 1 圣旨 2 科技 3 蛋糕 4 房子 5 鲜花 6 红包
        /// </summary>
        public int Type { get; set; } = 0;
    }
}
