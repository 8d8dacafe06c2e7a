/*
 * Empty account metadata class used as a CloudAccount's Account value.
 */
namespace CloudCommand.Model
{
    public class AccountMeta : IAccountMeta
    {
    }
}
