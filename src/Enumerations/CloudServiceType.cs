/*
 * Cloud providers a CloudService can belong to; AmazonWebServices is the default.
 */
namespace CloudCommand.Model.Enumerations
{
    public enum CloudServiceType
    {
        AmazonWebServices, 
        WindowsAzure
    }
}
