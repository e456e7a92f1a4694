namespace UnityEngine.UIElements;

/// <summary>
/// The times, in milliseconds, that the scheduler hands to a timed action: when it was first
/// scheduled and now.
/// </summary>
public struct TimerState
{
    public long start;
    public long now;
}
