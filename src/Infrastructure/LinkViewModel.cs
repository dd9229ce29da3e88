/*
 * One featured link: its display name and its URL.
 */
namespace Client.Infrastructure.ViewModel
{
    public class LinkViewModel
    {
        public string LinkName { get; set; }

        public string LinkUrl { get; set; }
    }
}
