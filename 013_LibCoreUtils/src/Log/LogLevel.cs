/*
 * Log severity levels, ordered from VERBOSE (0) to ERROR (4).
 */
namespace Log {
    public enum LogLevel {
        VERBOSE = 0,
        DEBUG = 1,
        INFO = 2,
        WARN = 3,
        ERROR = 4,
    }
}
