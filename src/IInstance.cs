/*
 * Contract requiring only a settable instance type.
 */
using CloudCommand.Model.Enumerations;

namespace CloudCommand.Model
{
    public interface IInstance
    {
        InstanceType Type { get; set; }
    }
}
