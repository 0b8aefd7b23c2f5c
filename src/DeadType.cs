/// <summary>
/// Two death kinds; STRUGGLE is 0, so it is the default value.
/// </summary>
public enum DeadType { STRUGGLE, KNIFE }
