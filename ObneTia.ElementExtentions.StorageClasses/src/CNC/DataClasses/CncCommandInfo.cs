/*
 * Holds one CNC command together with its code, length, tolerance and distance from the start or
 * end, and raises PropertyChanged after any property is set so bound views can refresh. Values are
 * stored as given with no range checks, and the event fires even when the new value equals the old
 * one.
 */
using System.ComponentModel;

namespace ObneTia.ElementExtentions.StorageClasses.CNC.DataClasses;

public class CncCommandInfo : INotifyPropertyChanged
{
    private CncCommand command;
    private double commandLength;
    private double dimensionFromStartEnd;
    private double commandTolerance;
    private string commandCode = "";

    /// <summary>
    /// Leaves command at its type's default and the three numbers at zero.
    /// </summary>
    public CncCommandInfo()
    {
            
    }

    /// <summary>
    /// Assigns fields directly, so construction raises no PropertyChanged.
    /// </summary>
    public CncCommandInfo( CncCommand command, string commandCode,
        double dimensionFromStartEnd,
        double commandLength,
        double commandTolerance)
    {
        this.command = command;
        this.commandCode = commandCode;
        this.dimensionFromStartEnd = dimensionFromStartEnd;
        this.commandLength = commandLength;
        this.commandTolerance = commandTolerance;
    }
    public CncCommand Command
    {
        get { return command; }
        set { command = value; OnPropertyChanged(nameof(Command)); }
    }

    public string CommandCode
    {
        get { return commandCode; }
        set { commandCode = value; OnPropertyChanged(nameof(CommandCode)); }
    }

    public double DimensionFromStartEnd
    {
        get { return dimensionFromStartEnd; }
        set { dimensionFromStartEnd = value; OnPropertyChanged(nameof(DimensionFromStartEnd)); }
    }

    public double CommandTolerance
    {
        get { return commandTolerance; }
        set { commandTolerance = value; OnPropertyChanged(nameof(CommandTolerance)); }
    }

    public double CommandLength
    {
        get { return commandLength; }
        set { commandLength = value; OnPropertyChanged(nameof(CommandLength)); }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// With no subscribers PropertyChanged is null, and the null-conditional call then raises
    /// nothing.
    /// </summary>
    private void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
