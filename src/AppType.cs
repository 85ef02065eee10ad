/*
 * Two application kinds; Desktop is zero, so an unset value means Desktop.
 */
namespace Evritra.Voice.DataModels
{
    public enum AppType
    {
        Desktop,
        Uwp
    }
}
