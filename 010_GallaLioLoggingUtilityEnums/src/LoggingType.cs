/*
 * Logging categories with fixed integer values, each tagged with an uppercase display label via
 * Description.
 */
using System.ComponentModel;

namespace GallaLio.LoggingUtility.Enums;

public enum LoggingType
{
    /// <summary>
    /// Empty is zero, so an unassigned LoggingType field defaults to it.
    /// </summary>
    [Description("EMPTY")]
    Empty = 0,
    
    [Description("DEBUG")]
    Debug = 1,
    
    [Description("ERROR")]
    Error = 2,
    
    [Description("SOFT ERROR")]
    SoftError = 3,
    
    [Description("HARD ERROR")]
    HardError = 4
}
