namespace ConstVariable
{
    /// <summary>
    /// LevelInfoData imports namespace ConstVariable; none of its constants is used by these files,
    /// so this type only keeps the namespace in being.
    /// </summary>
    public static class ConstVariableNamespace
    {
    }
}
