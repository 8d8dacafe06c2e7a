/*
 * Holds one account's metadata and its cloud services as plain get and set properties with no
 * checks.
 */
using System.Collections.Generic;

namespace CloudCommand.Model
{
    public class CloudAccount : ICloudAccount
    {
        private AccountMeta _account;
        /// <summary>
        /// Stays null until assigned; the setter keeps the caller's own list, so later changes to
        /// that list show here.
        /// </summary>
        private List<CloudService> _services;

        public AccountMeta Account
        {
            get { return _account;  }
            set { _account = value; }
        }

        public List<CloudService> Services
        {
            get { return _services;  }
            set { _services = value; }
        }
    }
}
