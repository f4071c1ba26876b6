// Stand-in for HumanAPIClient (SMS gateway client, not served by NuGet): one SMS to send.
namespace HumanAPIClient.Model
{
    public class SimpleMessage
    {
        public string To { get; set; }

        public string Message { get; set; }

        public string From { get; set; }
    }
}
