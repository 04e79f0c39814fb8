/*
 * Checks that JSON replies read into the library's model classes and keep their shape. One test
 * reads a paged lesson list, one reads a socket message and then reads its inner data into a typed
 * model, and one copies a lesson list through BinaryFormatter. Each test parses a verbatim JSON
 * literal with single-quoted strings, which Json.NET's reader accepts, then asserts on nested
 * members.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using FenriRo.TeacherLive.Model;
using FenriRo.TeacherLive.Model.WebSocket;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace FenriRo.TeacherLive.Model.Tests
{
    public class ModelReadingTests
    {
        [Fact]
        public void LessonListReplyFillsLessonsAndKeepsDefaultsForMissingSettings()
        {
            var list = JsonConvert.DeserializeObject<MLessonList>(@"{
                'meta': { 'pagination': { 'total': 12, 'count': 2, 'per_page': 2, 'current_page': 3, 'total_pages': 6 } },
                'data': [
                    { 'lesson_id': 'L1', 'lesson_name': 'Fractions', 'live_status': '2',
                      'teachers_info': [ { 'teacher_id': 'T1', 'teacher_name': 'Wang', 'teacher_type': '1' } ],
                      'team_pk_info': { 'pk_id': 'P1', 'team_pk_status': '1',
                                        'pk_team': [ { 'team_id': 'A', 'team_student_user_ids': [ 'S1', 'S2' ] } ] },
                      'config_center': { 'H5_courseware': '1' },
                      'shut_up': { 'ShutUpNum': '3' } },
                    { 'lesson_id': 'L2', 'lesson_name': 'Decimals' }
                ] }");

            var page = list.meta.pagination;
            Assert.Equal(new[] { 12, 2, 2, 3, 6 }, new[] { page.total, page.count, page.per_page, page.current_page, page.total_pages });
            Assert.Equal(2, list.data.Count);

            var first = list.data[0];
            Assert.Equal("Fractions", first.lesson_name);
            Assert.Equal("2", first.live_status);
            Assert.Equal("Wang", Assert.Single(first.teachers_info).teacher_name);
            Assert.Equal("P1", first.team_pk_info.pk_id);
            Assert.Equal(new[] { "S1", "S2" }, Assert.Single(first.team_pk_info.pk_team).team_student_user_ids);
            Assert.Equal("1", first.config_center.H5_courseware);
            // The input gives only H5_courseware, yet herrtbeat_limit must read as "60", so a key
            // missing from the JSON must not leave the field null.
            Assert.Equal("60", first.config_center.herrtbeat_limit);
            Assert.Equal("3", first.shut_up.ShutUpNum);

            var second = list.data[1];
            Assert.Equal("L2", second.lesson_id);
            // The second lesson has neither shut_up nor team_pk_info in its JSON, so these asserts
            // expect the model to build both objects itself.
            Assert.NotNull(second.shut_up);
            Assert.NotNull(second.team_pk_info);
            var config = second.config_center;
            // Every config_center field is absent here, so the expected values are "0" for the
            // three flags and "60" for the heartbeat limit.
            Assert.Equal(new[] { "0", "0", "0", "60" },
                new[] { config.H5_courseware, config.main_teacher_rank, config.coach_teacher_rank, config.herrtbeat_limit });
        }

        [Fact]
        public void SocketMessagePayloadReadsIntoTheModelItsActionNames()
        {
            var message = JsonConvert.DeserializeObject<MWebSocket>(@"{ 'channel': 'live', 'seq': '7', 'uid': 'U1',
                'data': { 'action': 'live_start',
                          'data': { 'teacher_type': '1',
                                    'pull_info': { 'flv': [ { 'play_url': 'http://localhost/a.flv', 'definition': 'hd' } ] } } } }");

            Assert.Equal("7", message.seq);
            Assert.Equal("live_start", message.data.action);
            // The inner data is read by member name through dynamic binding, with no typed model.
            // The string variable makes the assertion compare strings.
            string teacherType = message.data.data.teacher_type;
            Assert.Equal("1", teacherType);

            // The same inner object is read a second time, now into the model that matches the
            // action "live_start".
            var start = ((JObject)message.data.data).ToObject<MLiveStart>();
            var flv = Assert.Single(start.pull_info.flv);
            Assert.Equal("http://localhost/a.flv", flv.play_url);
            Assert.Equal("hd", flv.definition);
            // pull_info_source_site is absent from the input and stays null, so not every model
            // field has a default.
            Assert.Null(start.pull_info_source_site);
        }

        [Fact]
        public void LessonListSurvivesBinarySerializationWhole()
        {
            var list = JsonConvert.DeserializeObject<MLessonList>(@"{ 'data': [ { 'lesson_id': 'L1',
                'teachers_info': [ { 'teacher_id': 'T1', 'teacher_name': 'Wang' } ],
                'team_pk_info': { 'pk_id': 'P1', 'pk_team': [ { 'team_id': 'A', 'team_student_user_ids': [ 'S1', 'S2' ] } ] },
                'config_center': { 'H5_courseware': '1', 'herrtbeat_limit': '30' } } ] }");

            // BinaryFormatter fails unless every class in the object graph, nested lists included,
            // is serializable.
            var formatter = new BinaryFormatter();
            MLessonList copy;
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, list);
                // The stream must be rewound first; without this, Deserialize would start reading
                // at the end and fail.
                stream.Position = 0;
                copy = (MLessonList)formatter.Deserialize(stream);
            }

            // NotSame shows that the result is a separate object graph, not the same reference.
            Assert.NotSame(list, copy);
            var lesson = Assert.Single(copy.data);
            Assert.Equal("L1", lesson.lesson_id);
            Assert.Equal("Wang", Assert.Single(lesson.teachers_info).teacher_name);
            Assert.Equal(new[] { "S1", "S2" }, Assert.Single(lesson.team_pk_info.pk_team).team_student_user_ids);
            // The input's "30" replaces the default "60", and that value must survive the copy.
            Assert.Equal(new[] { "1", "30" }, new[] { lesson.config_center.H5_courseware, lesson.config_center.herrtbeat_limit });
            Assert.NotNull(lesson.shut_up);
        }
    }
}
