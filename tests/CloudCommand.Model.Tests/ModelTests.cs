/*
 * Uses xUnit to check that the model classes report defaults before assignment and keep what is
 * assigned afterwards. Each test first reads a fresh object, then writes through an interface view
 * and reads back through that view or the concrete class.
 */
using System.Collections.Generic;
using CloudCommand.Model.Enumerations;
using Xunit;

namespace CloudCommand.Model.Tests
{
    /// <summary>
    /// One test for each job the model offers: account, service and instance.
    /// </summary>
    public class ModelTests
    {
        [Fact]
        public void AccountKeepsItsMetaAndServices()
        {
            // A new account's Services is null, not an empty list, so code that loops over it must
            // assign it first.
            Assert.Null(new CloudAccount().Services);

            var meta = new AccountMeta();
            var first = new CloudService();
            var second = new CloudService();
            ICloudAccount account = new CloudAccount();
            account.Account = meta;
            account.Services = new List<CloudService> { first, second };

            IAccountMeta read = account.Account;
            // Assert.Same checks reference identity, so the getter must hand back the stored
            // object.
            Assert.Same(meta, read);
            // Sequence equality compares element by element in order, so the list must yield first
            // and then second.
            Assert.Equal(new[] { first, second }, account.Services);
        }

        [Fact]
        public void ServiceKeepsItsTypeAndInstances()
        {
            var fresh = new CloudService();
            // A fresh service reports AmazonWebServices, and its Instances stays null until set.
            Assert.Equal(CloudServiceType.AmazonWebServices, fresh.ServiceType);
            Assert.Null(fresh.Instances);

            var instances = new List<Instance> { new Instance(), new Instance() };
            ICloudService service = new CloudService();
            service.ServiceType = CloudServiceType.WindowsAzure;
            service.Instances = instances;

            Assert.Equal(CloudServiceType.WindowsAzure, service.ServiceType);
            Assert.Same(instances, service.Instances);
        }

        [Fact]
        public void InstanceKeepsItsTextAndType()
        {
            // Before any assignment, Type reads as AmazonWebServicesSimpleStorageService.
            Assert.Equal(InstanceType.AmazonWebServicesSimpleStorageService, new Instance().Type);

            var instance = new Instance();
            // Both views point at one object, so writes through either must show up on the
            // concrete instance.
            IBasicMeta meta = instance;
            IInstance kind = instance;
            meta.Title = "site";
            meta.Description = "Public web front";
            kind.Type = InstanceType.WindowsAzureWebRole;

            Assert.Equal("site", instance.Title);
            Assert.Equal("Public web front", instance.Description);
            Assert.Equal(InstanceType.WindowsAzureWebRole, instance.Type);
        }
    }
}
