/*
 * Stand-in for the shell: sets the edition from the first argument, loads the module through
 * Unity as Prism's loader does, then prints the configuration that the shell reads.
 */
using System;
using Client.Agent.QUATAZA;
using Client.Infrastructure.Configurations;
using Client.Infrastructure.ServiceInterface;
using Microsoft.Practices.Unity;

AppConfigurationManager.App = Enum.Parse<AppEnum>(args[0]);
var container = new UnityContainer();
container.Resolve<QUATAZAAgentModule>().Initialize();
var config = container.Resolve<IClientConfigurationContainer>();
Console.WriteLine(config.Title);
Console.WriteLine(config.SubTitle);
Console.WriteLine(config.LoginPanelName);
foreach (var link in config.Links)
{
    Console.WriteLine(link.LinkName + " " + link.LinkUrl);
}
