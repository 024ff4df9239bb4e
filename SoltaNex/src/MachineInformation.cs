/*
 * Carries a machine's IP address, host name, share list and system information as four string
 * properties, each null until set; nothing here gathers or checks them.
 */
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Management;
using System.ServiceProcess;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.ServiceModel;
using System.ServiceModel.Description;
using Microsoft.Win32;
using System.IO.Ports;
using System.Net.NetworkInformation;
using SeldeDor.DRDataLayer;


namespace SoltaNex
{
    public class MachineInformation
    {
        public string IPAddress { get; set; }
        public string HostName { get; set; }
        public string SharesList { get; set; }
        public string SystemInformation { get; set; }
    }
}
