using System;
using System.IO;
using FenriRo.TeacherLive.Model.WebSocket;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Example
{
    /// <summary>
    /// Example MODEL FILE [PAYLOAD]: reads the JSON in FILE into the model class named MODEL and
    /// prints it back; for an MWebSocket message, PAYLOAD names the socket model its data.data is
    /// read into.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            var model = args.Length >= 2 ? FindModel(args[0]) : null;
            var payload = args.Length >= 3 ? FindModel(args[2]) : null;
            if (model == null || (args.Length >= 3 && payload == null))
            {
                Console.Error.WriteLine("usage: Example MODEL FILE [PAYLOAD]   (MODEL, PAYLOAD: a model class's simple name)");
                return 1;
            }

            try
            {
                var value = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), model);
                Console.WriteLine(JsonConvert.SerializeObject(value, Formatting.Indented));

                if (value is MWebSocket message && payload != null)
                {
                    Console.WriteLine("action: " + message.data?.action);
                    var data = ((JObject)message.data?.data)?.ToObject(payload);
                    Console.WriteLine(payload.Name + ": " + JsonConvert.SerializeObject(data, Formatting.Indented));
                }
                return 0;
            }
            catch (JsonException e)
            {
                Console.Error.WriteLine(args[1] + " does not read as " + model.Name + ": " + e.Message);
                return 1;
            }
        }

        /// <summary>
        /// Looks the name up in the library's three namespaces, one by one, so that the classes
        /// that need WPF are loaded only when asked for.
        /// </summary>
        private static Type FindModel(string name)
        {
            var library = typeof(MWebSocket).Assembly;
            foreach (var space in new[] { "FenriRo.TeacherLive.Model", "FenriRo.TeacherLive.Model.Common", "FenriRo.TeacherLive.Model.WebSocket" })
            {
                var type = library.GetType(space + "." + name);
                if (type != null)
                {
                    return type;
                }
            }
            return null;
        }
    }
}
