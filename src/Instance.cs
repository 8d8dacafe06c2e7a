/*
 * One cloud instance carrying a type plus a title and description, all stored as unchecked fields.
 */
using CloudCommand.Model.Enumerations;

namespace CloudCommand.Model
{
    public class Instance : IInstance, IBasicMeta
    {
        private string _title;
        private string _description;
        /// <summary>
        /// Left unset, this is zero, so Type reads AmazonWebServicesSimpleStorageService; Title and
        /// Description start null.
        /// </summary>
        private InstanceType _type;

        public string Title
        {
            get { return _title;  }
            set { _title = value; }
        }

        public string Description
        {
            get { return _description;  }
            set { _description = value; }
        }
        
        public InstanceType Type
        {
            get { return _type;  }
            set { _type = value; }
        }
    }
}
