/*
 * Pairs a service name with whether uninstall should delete it.
 */
namespace OrionServiceController
{
    class ServiceInfo
    {
        public string Name { get; set; }
        public bool DeleteOnUninstall { get; set; }
    }
}
