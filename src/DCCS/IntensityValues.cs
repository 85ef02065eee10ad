/*
 * Lists intensity levels, each member tagged through a Newtonsoft attribute with a camel-case JSON
 * string.
 */
using Newtonsoft.Json;

namespace Evritra.Voice.DataModels.DCCS
{
    public enum IntensityValues
    {
        /// <summary>
        /// Invalid has value zero, so an unset field holds it, and it carries JsonIgnore instead of
        /// a name.
        /// </summary>
        [JsonIgnore]
        Invalid,
        [JsonProperty("smallStep")]
        SmallStep,
        [JsonProperty("bigStep")]
        BigStep,
        [JsonProperty("appropriate")]
        Appropriate,
        [JsonProperty("minimal")]
        Minimal,
        [JsonProperty("low")]
        Low,
        [JsonProperty("middle")]
        Middle,
        [JsonProperty("half")]
        Half,
        [JsonProperty("medium")]
        Medium,
        [JsonProperty("high")]
        High,
        [JsonProperty("maximum")]
        Maximum,
        [JsonProperty("maximal")]
        Maximal,
        [JsonProperty("all")]
        All
    }
}
