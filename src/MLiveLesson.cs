/*
 * Full state of one live lesson: ids, names, schedule times, status codes and flags, plus nested
 * shut-up counts, team PK data and configuration switches. Nearly every value is a string, numeric
 * codes and times included, so callers parse and compare them as text. The three nested objects
 * start non-null through their initializers, while the teacher list and the plain strings stay
 * null until assigned.
 */
using System;
using System.Collections.Generic;

namespace FenriRo.TeacherLive.Model
{
    [Serializable]
    public class MLiveLesson
    {
        /// <summary>
        /// Because of these initializers, code can read shut_up, team_pk_info and config_center
        /// without a null check unless something later assigns null to them.
        /// </summary>
        public ShutUp shut_up { set; get; } = new ShutUp();

        public MTeamPkInfo team_pk_info { set; get; } = new MTeamPkInfo();

        public ConfigCenter config_center { set; get; } = new ConfigCenter();

        public string teacher_schedule_id { get; set; }

        public string course_class_id { get; set; }

        public string course_live_id { get; set; }

        public string teach_mode { get; set; }

        public string course_id { get; set; }

        public string lesson_id { get; set; }

        public string course_name { get; set; }

        public string lesson_name { get; set; }

        public string course_type { get; set; }

        public string lesson_type { get; set; }

        public string start_time { get; set; }

        public string end_time { get; set; }

        public string live_start_time { get; set; }

        public string live_end_time { get; set; }

        /// <summary>
        ///  1 开课前 2 正在直播 3 暂停直播，回放上课 4 回放开始上课 5 直播暂停 6. 回放暂停 7 上课完毕
        /// </summary>
        public string live_status { get; set; }

        public List<Common.MTeachersInfo> teachers_info { get; set; }

        public string preview_url { get; set; }

        public string current_time { get; set; }

        public string all_shutup { get; set; }

        public string is_notice { get; set; }

        /// <summary>
        ///  0未回放 1回放中 2回放完毕
        /// </summary>
        public string replay_status { get; set; }

        public string lesson_num { get; set; }

        public string lesson_uuid { get; set; }

        /// <summary>
        /// 0 禁止 1 允许
        /// </summary>
        public string can_teach { get; set; }

        /// <summary>
        ///  0 关闭 1 打开
        /// </summary>
        public string open_hand_up { get; set; }

        public string live_notice_status { get; set; }

        public string live_platform { get; set; }

        public string has_assistant_teacher { get; set; }

        public string lesson_student_num { get; set; }
    }
    /// <summary>
    /// Switches sent with a lesson; every default is a string, such as "0" for the H5 courseware
    /// switch and "60" for the heartbeat interval, so an unset value still parses to a number.
    /// </summary>
    [Serializable]
    public class ConfigCenter
    {
        #region 临市配置的
        /// <summary>
        /// h5课件开关
        /// </summary>
        public string H5_courseware { set; get; } = "0";
        #endregion

        /// <summary>
        /// 获奖主讲老师的排名.传0就是不需要配置
        /// </summary>
        public string main_teacher_rank { set; get; } = "0";

        /// <summary>
        /// 获奖辅导老师的排名. 传0就是不需要配置
        /// </summary>
        public string coach_teacher_rank { set; get; } = "0";

        /// <summary>
        /// 心跳间隔
        /// </summary>
        public string herrtbeat_limit { set; get; } = "60";
    }

    [Serializable]
    public class ShutUp
    {
        /// <summary>
        /// Both counts are strings and start null, unlike the parent's nested objects.
        /// </summary>
        public string ShutUpNum { set; get; }
        public string ClassNum { set; get; }
    }
}
