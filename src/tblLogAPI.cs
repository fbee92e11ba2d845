/*
 * Plain data holder for one API log record: identifiers, request and response bodies, URI, method
 * and headers.
 */
using System.CodeDom;


namespace ModelLayer_Logging
{
    public class tblLogAPI
    {
        public int LogIdentifierID { get; set; }
        public int UserID { get; set; }
        public string IMEI { get; set; }
        public string UDIID { get; set; }
        public string RefCode { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Nullable, unlike UserID, so a record may carry no order detail.
        /// </summary>
        public int? OrderDetailID { get; set; }
        public string RequestBody { get; set; }
        public string ResponseBody { get; set; }
        public string URI { get; set; }
        public string Method { get; set; }
        public string Headers { get; set; }
    }
}
