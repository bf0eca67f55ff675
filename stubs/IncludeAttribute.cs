// Stand-in for RIA Services' System.ServiceModel.DomainServices.Server.IncludeAttribute (RIAServices.Server is not
// served here). It only marks a navigation property whose related entities a domain service sends along; EF ignores it.
namespace System.ServiceModel.DomainServices.Server {
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public sealed class IncludeAttribute : Attribute {
    }
}
