/// <summary>
/// One entry of Boosters.all, set in the Inspector; no script reads a member of it yet.
/// </summary>
[System.Serializable]
public struct Booster
{
}
