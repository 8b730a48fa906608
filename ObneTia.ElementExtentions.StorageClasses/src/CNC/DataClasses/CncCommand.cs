namespace ObneTia.ElementExtentions.StorageClasses.CNC.DataClasses;

/// <summary>
/// The kind of a CNC command carried by CncCommandInfo.
/// </summary>
public enum CncCommand
{
}
