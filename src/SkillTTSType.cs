/*
 * Three TTS kinds; None is zero, so an unset value means None.
 */
namespace Evritra.Voice.DataModels
{
    public enum SkillTTSType
    {
        None,
        LVATTS,
        VSITTS
    }
}
