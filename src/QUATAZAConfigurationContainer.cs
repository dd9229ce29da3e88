/*
 * Holds one school's client settings, which are filled once in the constructor and read-only
 * afterwards: the login panel is chosen by app edition, and the title, subtitle and four featured
 * links are fixed.
 */
using System.Collections.Generic;
using Client.Infrastructure.ServiceInterface;
using Client.Infrastructure.ViewModel;
using Client.Infrastructure.Configurations;

namespace Client.Agent.QUATAZA
{
    public class QUATAZAConfigurationContainer : IClientConfigurationContainer
    {
        public IEnumerable<LinkViewModel> Links { get; private set; }

        public string Title { get; private set; }

        public string SubTitle { get; private set; }

        public string LoginPanelName { get; private set; }

        public QUATAZAConfigurationContainer()
        {
            // These are two independent checks, so any edition other than these two leaves
            // LoginPanelName null.
            if (AppConfigurationManager.App == AppEnum.ZiXun)
                LoginPanelName = "ReignLoginPanel";
            if (AppConfigurationManager.App == AppEnum.FuWu)
                LoginPanelName = "LoginPanel";

            // Links keep their list order, and each pairs a display name with its URL.
            Links = new List<LinkViewModel>() 
            {
                 new LinkViewModel(){LinkName = "本校精品视频公开课",LinkUrl="http://203.0.113.10:8888/videocourse/"},
                 new LinkViewModel(){LinkName = "尔雅通识课",LinkUrl="http://tsk.erya100.com/indexCourseShowAction"},
                 new LinkViewModel(){LinkName = "国家数字化学习工程技术研究中心",LinkUrl="http://research-center.example/"},
                 new LinkViewModel(){LinkName = "云课堂发布页",LinkUrl="http://mooc-app.example/application/mooc"},
            };
            // Title and subtitle are the same for every edition, unlike the login panel.
            Title = "本校云课堂";
            SubTitle = "";
        }
    }
}
