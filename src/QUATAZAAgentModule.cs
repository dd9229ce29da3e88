/*
 * When Prism calls Initialize, this school's settings object is registered in Unity as the app's
 * client configuration.
 */
using Microsoft.Practices.Unity;
using Client.Infrastructure.ServiceInterface;
using Client.Infrastructure.ViewModel;
using Client.Infrastructure.Configurations;
using Microsoft.Practices.Prism.Modularity;

namespace Client.Agent.QUATAZA
{
    public class QUATAZAAgentModule : IModule
    {
        private readonly IUnityContainer _unityContainer;

        public QUATAZAAgentModule(IUnityContainer unityContainer)
        {
            _unityContainer = unityContainer;
        }

        public void Initialize()
        {
            // The container-controlled lifetime shares one instance, so the constructor runs only
            // once, on the first resolve.
            _unityContainer.RegisterType<IClientConfigurationContainer, QUATAZAConfigurationContainer>(new ContainerControlledLifetimeManager());
        }
    }
}
