/*
 * Title and description pair that Instance implements alongside IInstance.
 */
namespace CloudCommand.Model
{
    public interface IBasicMeta
    {
        string Title { get; set; }

        string Description { get; set; }
    }
}
