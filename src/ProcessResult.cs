/*
 * Lists four processing outcomes with explicit integer values, Success being zero.
 */
namespace Evritra.Voice.DataModels {
    public enum ProcessResult {
        Success = 0,
        Fail = 1,
        UnSupport = 2,
        ClientProcess = 3
    }
}
