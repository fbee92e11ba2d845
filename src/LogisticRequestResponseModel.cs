/*
 * Plain data holder grouping an order detail id, a header, a body with its body type, and a method
 * name.
 */
using System.CodeDom;

namespace ModelLayer_Logging
{
    public class LogisticRequestResponseModel
    {
        public int OrderDetailId { get; set; }
        public string Header { get; set; }
        public string BodyType { get; set; }
        public string Body { get; set; }
        public string MethodName { get; set; }
    }
}
