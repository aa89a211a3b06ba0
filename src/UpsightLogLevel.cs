// Specify different levels of logging verbosity.
public enum UpsightLogLevel
{
	/// <summary>
	/// Implicit values run from SUPPRESS = 0 to ASSERT = 6. After SUPPRESS, severity rises with the
	/// value, so keep this order.
	/// </summary>
	SUPPRESS,	///< No logging output
	VERBOSE,	///< Chatty logging of all operations, can significantly impair performance
	DEBUG,		///< Debug-level logging, useful for development but should be turned off for profile and release versions
	INFO,		///< Informational level logging, should be sufficient for most development situations
	WARN,		///< Warning level logging, can be useful for production to give hints about event flow problems
	ERROR,		///< Error level logging, can log unresolved errors in the system
	ASSERT,		///< Most severe level of logging can be a pre-cursor to the library crashing
}
