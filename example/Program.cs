/*
 * Assembles an in-memory CloudAccount with object initializers, then walks its Services list and,
 * inside it, each service's Instances list, writing one console line per service and one indented
 * line per instance.
 */
using System;
using System.Collections.Generic;
using CloudCommand.Model.Enumerations;

namespace CloudCommand.Model.Example
{
    /// <summary>
    /// Builds one account with two services and prints each service and its instances.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var amazon = new CloudService
            {
                ServiceType = CloudServiceType.AmazonWebServices,
                Instances = new List<Instance>
                {
                    new Instance { Title = "assets", Description = "Static files", Type = InstanceType.AmazonWebServicesSimpleStorageService },
                    new Instance { Title = "worker", Description = "Batch jobs", Type = InstanceType.AmazonWebServicesElasticCompute }
                }
            };
            var azure = new CloudService
            {
                ServiceType = CloudServiceType.WindowsAzure,
                Instances = new List<Instance>
                {
                    new Instance { Title = "site", Description = "Public web front", Type = InstanceType.WindowsAzureWebRole }
                }
            };
            // Account gets an empty AccountMeta that the printing loop never reads; only Services
            // drives the output.
            var account = new CloudAccount { Account = new AccountMeta(), Services = new List<CloudService> { amazon, azure } };

            foreach (var service in account.Services)
            {
                // Printing an enum value writes its member name, such as AmazonWebServices.
                Console.WriteLine(service.ServiceType);
                foreach (var instance in service.Instances)
                {
                    // The first instance prints as "    assets:
                    // AmazonWebServicesSimpleStorageService (Static files)".
                    Console.WriteLine("    {0}: {1} ({2})", instance.Title, instance.Type, instance.Description);
                }
            }
        }
    }
}
