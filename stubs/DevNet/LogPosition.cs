// Stand-in for the DevNet library's logger (not served by any registry): only the members the program calls.
namespace DevNet.Logger
{
    public enum LogPosition
    {
        Method,
        Error
    }
}
