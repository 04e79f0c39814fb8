/*
 * One special effect with its name, duration, and the gif and audio URLs to play; the duration is
 * a string.
 */
using System;

namespace FenriRo.TeacherLive.Model
{
    [Serializable]
    public class MSpecialEffects
    {

        public string effect_id { get; set; }

        public string name { get; set; }

        public string duration { get; set; }

        public string gif_url { get; set; }

        public string audio_url { get; set; }

    }

}
