/*
 * Kinds of instance, each named after its provider; nothing here ties one to a CloudService's
 * ServiceType.
 */
namespace CloudCommand.Model.Enumerations
{
    public enum InstanceType
    {
        AmazonWebServicesSimpleStorageService,
        AmazonWebServicesElasticCompute,
        AmazonWebServicesRelationalDataStore,
        WindowsAzureStorage,
        WindowsAzureWebRole,
        WindowsAzureServiceRole,
        WindowsAzureCgiRole
    }
}
