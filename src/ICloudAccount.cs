/*
 * Contract exposing concrete AccountMeta and CloudService types, not interfaces, as settable
 * properties.
 */
using System.Collections.Generic;

namespace CloudCommand.Model
{
    public interface ICloudAccount
    {
        AccountMeta Account { get; set; }
        List<CloudService> Services { get; set; }
    }
}
