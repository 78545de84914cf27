/*
 * Registers two single instances with the service registry when constructed, one for document
 * retrieval and one for application status.
 */
using Finkit.ManicTime.Shared.Plugins;
using ManicTime.Client.Tracker.EventTracking.Publishers.ApplicationTracking;

namespace Plugins.Accesibility
{
    [Plugin]
    public class PluginRegistrator
    {
        public PluginRegistrator(IServiceRegistry serviceRegistry)
        {
           serviceRegistry.RegisterInstance<IDocumentRetreiver>(new AccesibilityDocument());
           serviceRegistry.RegisterInstance<IApplicationStatusProvider>(new ScriptStatusProvider());
        }
    }

    /// <summary>
    /// Adds no members, so it only supplies the IDocumentRetreiver type for registration.
    /// </summary>
    public class AccesibilityDocument : IDocumentRetreiver
    {
    }
}
