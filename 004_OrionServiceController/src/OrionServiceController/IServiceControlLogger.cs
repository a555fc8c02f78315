/*
 * Defines a single-method text sink for service control log messages.
 */
namespace OrionServiceController
{
	public interface IServiceControlLogger
	{
		void Log(string s);
	}
}
