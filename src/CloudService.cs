/*
 * Groups a provider's instances under one service type; both properties are unchecked fields.
 */
using System.Collections.Generic;
using CloudCommand.Model.Enumerations;

namespace CloudCommand.Model
{
    public class CloudService : ICloudService
    {
        /// <summary>
        /// An unset enum field is zero, so a new service reports AmazonWebServices; Instances
        /// starts null.
        /// </summary>
        private CloudServiceType _serviceType;
        private List<Instance> _instances;

        public CloudServiceType ServiceType
        {
            get { return _serviceType;  }
            set { _serviceType = value; }
        }

        public List<Instance> Instances
        {
            get { return _instances;  }
            set { _instances = value; }
        }
    }
}
