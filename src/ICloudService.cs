/*
 * Contract for a service's provider type and its concrete Instance list.
 */
using System.Collections.Generic;
using CloudCommand.Model.Enumerations;

namespace CloudCommand.Model
{
    public interface ICloudService
    {
        CloudServiceType ServiceType { get; set; }

        List<Instance> Instances { get; set; }
    }
}
