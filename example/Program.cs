/*
 * Parses the first command-line argument as a JSON payload, prints its intensity and result, and
 * exits with 0; when Newtonsoft rejects the JSON, it prints the error message and exits with 1.
 */
using System;
using Evritra.Voice.DataModels.DCCS;
using Newtonsoft.Json;

namespace Evritra.Voice.DataModels.Example
{
    /// <summary>
    /// Reads one payload as a receiving peer would, e.g. {"Intensity":"smallStep","Result":3}.
    /// </summary>
    public static class Program
    {
        public class Payload
        {
            public IntensityValues Intensity { get; set; }
            public ProcessResult Result { get; set; }
        }

        public static int Main(string[] args)
        {
            try
            {
                var payload = JsonConvert.DeserializeObject<Payload>(args[0]);
                Console.WriteLine($"Intensity: {payload.Intensity}");
                Console.WriteLine($"Result: {payload.Result}");
                return 0;
            }
            catch (JsonException e)
            {
                // An unknown intensity name, such as "huge", ends up here as a serialization
                // error.
                Console.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
