// Stand-in for the services manager's error levels; the project's code spells them in two ways.
namespace ArchitectureLayer.Services
{
    public enum ErrorLevel
    {
        Info,
        Warning,
        Error,
        INFO = Info,
        WARNING = Warning,
        ERROR = Error,
        error = Error,
        Information = Info,
        RECOVERABLE,
        FatalError
    }
}
