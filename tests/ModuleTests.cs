/*
 * The module's jobs: registration, the login panel by edition, and the fixed title and links.
 */
using System.Linq;
using Client.Agent.QUATAZA;
using Client.Infrastructure.Configurations;
using Client.Infrastructure.ServiceInterface;
using Microsoft.Practices.Unity;
using Xunit;

/// <summary>
/// Checks that Initialize registers one shared configuration in the given Unity container, that the
/// login panel name follows the static edition, and that title, subtitle and links stay fixed.
/// </summary>
public class ModuleTests
{
    [Fact]
    public void InitializeRegistersOneSharedConfiguration()
    {
        var container = new UnityContainer();
        new QUATAZAAgentModule(container).Initialize();
        var first = container.Resolve<IClientConfigurationContainer>();
        Assert.IsType<QUATAZAConfigurationContainer>(first);
        // A second resolve returns the same instance, so the registration is shared.
        Assert.Same(first, container.Resolve<IClientConfigurationContainer>());
    }

    [Theory]
    [InlineData(AppEnum.ZiXun, "ReignLoginPanel")]
    [InlineData(AppEnum.FuWu, "LoginPanel")]
    [InlineData((AppEnum)2, null)]
    public void LoginPanelFollowsEdition(AppEnum app, string panel)
    {
        // The edition is static and shared across tests, so each case sets it before building the
        // container.
        AppConfigurationManager.App = app;
        Assert.Equal(panel, new QUATAZAConfigurationContainer().LoginPanelName);
    }

    [Fact]
    public void TitleAndLinksAreFixed()
    {
        var config = new QUATAZAConfigurationContainer();
        Assert.Equal("本校云课堂", config.Title);
        Assert.Equal("", config.SubTitle);
        Assert.Equal(new[] { "本校精品视频公开课", "尔雅通识课", "国家数字化学习工程技术研究中心", "云课堂发布页" },
            config.Links.Select(l => l.LinkName));
        // Only the last link's URL is checked.
        Assert.Equal("http://mooc-app.example/application/mooc", config.Links.Last().LinkUrl);
    }
}
