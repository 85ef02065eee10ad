/*
 * Checks the JSON wire contract and the shared name constants of the data models with xUnit. The
 * helper collects every public static literal field of a type by reflection, so the name tests
 * compare whole constant lists as ordered sequences. The enum tests go through Newtonsoft, reading
 * intensities from their attribute names and reading other enums from plain numbers.
 */
using System;
using System.Linq;
using System.Reflection;
using Evritra.Voice.DataModels.DCCS;
using Evritra.Voice.DataModels.UI;
using Newtonsoft.Json;
using Xunit;
using static Evritra.Voice.DataModels.Names;

namespace Evritra.Voice.DataModels.Tests
{
    public class DataModelsTests
    {
        /// <summary>
        /// The cast requires every constant on the type to be a string; any other literal would
        /// throw here.
        /// </summary>
        private static string[] ConstValues(Type type) =>
            type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral)
                .Select(f => (string)f.GetRawConstantValue())
                .ToArray();

        [Fact]
        public void IntensityValuesReadFromWireNamesAndWriteAsNumbers()
        {
            var members = typeof(IntensityValues).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (Field: f, Attribute: f.GetCustomAttribute<JsonPropertyAttribute>()))
                .Where(m => m.Attribute != null)
                .ToArray();
            // Only fields carrying a JsonProperty name count, so adding or removing a wire name
            // changes this 12.
            Assert.Equal(12, members.Length);
            foreach (var (field, attribute) in members)
            {
                Assert.Equal(field.GetValue(null),
                    JsonConvert.DeserializeObject<IntensityValues>($"\"{attribute.PropertyName}\""));
            }

            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<IntensityValues>("\"huge\""));
            Assert.Equal("2", JsonConvert.SerializeObject(IntensityValues.BigStep));
        }

        [Fact]
        public void NumbersOnTheWireMapToTheirMembers()
        {
            Assert.Equal(ProcessResult.ClientProcess, JsonConvert.DeserializeObject<ProcessResult>("3"));
            Assert.Equal(ResultStatus.BusinessExecption, JsonConvert.DeserializeObject<ResultStatus>("3"));

            Assert.Equal(AppType.Desktop, default(AppType));
            Assert.Equal(SkillTTSType.None, default(SkillTTSType));
            Assert.Equal(IntensityValues.Invalid, default(IntensityValues));
        }

        [Fact]
        public void PairedNamesStayEqual()
        {
            Assert.Equal(ConstValues(typeof(NotesClientNames.MessageNames)),
                ConstValues(typeof(NotesServiceNames.MessageNames)));
            // UIInput is dropped from the client list before comparing, as the service list must
            // not contain it.
            Assert.Equal(ConstValues(typeof(ClientNames.MessageNames)).Where(n => n != ClientNames.MessageNames.UIInput),
                ConstValues(typeof(ServiceNames.MessageNames)));
            Assert.Equal(PropertyNames.Create_Renrelio_Order, ClientNames.CommandNames.RequestNames.Create_Renrelio_Order);

            // FromSmartKey is left out, so only the other five switches must carry the amm:
            // prefix.
            var switches = ConstValues(typeof(CommandLineArgs)).Where(a => a != CommandLineArgs.FromSmartKey).ToArray();
            Assert.Equal(5, switches.Length);
            Assert.All(switches, a => Assert.StartsWith("amm:", a));
        }
    }
}
