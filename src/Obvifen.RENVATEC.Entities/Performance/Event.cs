/*
 * Severity levels and lifecycle modes used by performance events and log entries.
 */
namespace Obvifen.RENVATEC.Entities.Performance
{
    public enum Severity
    {
        Information = 1,
        Debug = 2,
        Error = 3,
        Fatal = 4,
        Trace = 5
    }

    public enum Mode
    {
        NEW = 1,
        COMPLETE = 2,
        ERROR = 3,
        INPROGRESS = 4
    }
}
