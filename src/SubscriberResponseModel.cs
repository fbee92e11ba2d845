/*
 * Plain data holder pairing a request-validity flag with an app id, an app key and a request URL.
 */
using System.CodeDom;

namespace ModelLayer_Logging
{
    public class SubscriberResponseModel
    {
        public bool IsValidRequest { get; set; }
        public string AppID { get; set; }
        public string AppKey { get; set; }
        public string RequestUrl { get; set; }
    }
}
