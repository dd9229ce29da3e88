/*
 * The app's client configuration, which the shell resolves from Unity.
 */
using System.Collections.Generic;
using Client.Infrastructure.ViewModel;

namespace Client.Infrastructure.ServiceInterface
{
    public interface IClientConfigurationContainer
    {
        IEnumerable<LinkViewModel> Links { get; }

        string Title { get; }

        string SubTitle { get; }

        string LoginPanelName { get; }
    }
}
