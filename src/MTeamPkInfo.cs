/*
 * Team PK state: MTeamPkInfo holds an id, a status and the teams, each MpkModel carrying a name,
 * image, points, member count and member user ids.
 */
using System;
using System.Collections.Generic;

namespace FenriRo.TeacherLive.Model
{
    [Serializable]
    public class MTeamPkInfo
    {

        public string pk_id { get; set; }

        public string team_pk_status { get; set; }

        /// <summary>
        /// Null until set, though MLiveLesson creates MTeamPkInfo itself empty.
        /// </summary>
        public List<MpkModel> pk_team { get; set; }

    }

    [Serializable]
    public class MpkModel
    {

        public string team_id { get; set; }

        public string team_name { get; set; }

        public string team_image { get; set; }

        public string integral_num { get; set; }

        public string team_student_num { get; set; }

        public List<string> team_student_user_ids { get; set; }

    }

}
