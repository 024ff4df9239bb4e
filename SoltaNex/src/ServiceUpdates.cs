/*
 * Holds one service update record as five settable properties: a numeric id and four strings.
 */
using System.Data.SqlClient;


namespace SoltaNex
{
    public class ServiceUpdates
    {
        public long onlineserviceId { get; set; }
        public string servicename { get; set; }
        public string serviceexecutable { get; set; }
        public string version { get; set; }
        public string md5 { get; set; }
    }
}
