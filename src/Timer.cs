/// <summary>
/// Timer held by ScriptedStart; no script reads a member of it yet.
/// </summary>
public class Timer
{
}
