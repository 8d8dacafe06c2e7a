namespace CloudCommand.Model
{
    /// <summary>
    /// Account details; AccountMeta implements it and has no members yet.
    /// </summary>
    public interface IAccountMeta
    {
    }
}
