namespace ClientServerCommon
{
    /// <summary>
    /// Name table of the TimeDurationType and ResetType attributes.
    /// </summary>
    public class _TimeDurationType : TypeNameContainer<_TimeDurationType>
    {
    }
}
