/*
 * Wraps the marketplace's user response, with its payload under a data property.
 */
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }
    }
}
