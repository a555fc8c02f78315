/*
 * Stops each service in OrionServices.All, then, in a separate call, deletes each one in
 * OrionServices.ToDeleteOnUninstall, logging the start, each service's result and the end of both
 * passes. Errors during deletion are caught and logged, so the loop moves on to the next service.
 */
using System;
using System.Linq;
using System.ServiceProcess;
using Management;

namespace OrionServiceController
{
    public class OrionServiceManager
    {
        public static void StopOrionServices(IServiceControlLogger logger)
        {
            logger.Log("Begin StopOrionServices");
            string responseInfo;

            foreach (ServiceInfo s in OrionServices.All)
            {
                logger.Log("Stopping service " + s.Name);
                // Each service gets its own 30-second timeout, and responseInfo is reused on every
                // pass, where it only feeds the log line below.
                var success = ServiceProcessor.StopService(s.Name, TimeSpan.FromSeconds(30), out responseInfo);
                logger.Log(string.Format("Stop Service returned {0} for service {1}. {2}", success, s.Name, responseInfo));
            }
            logger.Log("End StopOrionServices");
        }

        public static void DeleteOrionServices(IServiceControlLogger logger)
        {
            logger.Log("Begin DeleteOrionServices");

            foreach (ServiceInfo s in OrionServices.ToDeleteOnUninstall)
            {
                logger.Log("Deleting service " + s.Name);
                var success = TryDeleteService(logger, s.Name);
                logger.Log(string.Format("TryDeleteService returned {0} for service {1}.", success, s.Name));
            }
            logger.Log("End DeleteOrionServices");
        }

        private static bool TryDeleteService(IServiceControlLogger logger, string serviceName)
        {
            try
            {
                // A service that does not exist counts as success, so repeating the delete or
                // deleting a service that was never installed returns true.
                if (!ServiceProcessor.IsService(serviceName))
                {
                    logger.Log(string.Format("Service {0} does not exist.  Nothing to delete.", serviceName));
                    return true;
                }

                var serviceController = new ServiceControlManager();
                serviceController.DeleteService(serviceName);
                return true; 
            }
            catch (Exception exception)
            {
                logger.Log(string.Format("Failed to delete service {0}.  {1}", serviceName, exception));
                return false;            
            }
        }
    }
}
