/*
 * The app's edition, which the shell sets once at start-up.
 */
namespace Client.Infrastructure.Configurations
{
    public enum AppEnum
    {
        ZiXun,
        FuWu
    }

    public static class AppConfigurationManager
    {
        public static AppEnum App { get; set; }
    }
}
