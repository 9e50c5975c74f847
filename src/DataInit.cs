/*
 * Supplies shared objects through static lazy getters: each field is created on its first read and
 * the same instance is returned after that. The ServiceClient is the one every report screen
 * starts its queries on and attaches its completed handlers to. The string lists feed the screens'
 * combo boxes, and each screen selects the first entry by default.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Statistic.ServiceReference1;

namespace Statistic
{
    public class DataInit
    {
        private static ServiceClient _serviceClient;

        public static ServiceClient ServiceClient
        {
            get
            {
                // The client is created on the first read only. After that every screen gets this
                // same client, so a handler one screen attaches stays on it until that screen
                // detaches it.
                if (_serviceClient == null)
                    _serviceClient = new ServiceClient();
                return _serviceClient;
            }
        }

        private static List<string> _ivrType;

        public static List<string> IvrType
        {
            get
            {
                // The returned list is one shared mutable instance, so a change any caller makes
                // is seen by every later reader.
                if (_ivrType == null)
                    _ivrType = new List<string> { "全部", "Selection", "AgentTransfer", "Transfer", "CollectInfo", "CollectNumber" };
                return _ivrType;
            }
        }

        private static List<string> _phoneType;

        public static List<string> PhoneType
        {
            get
            {
                if (_phoneType == null)
                    _phoneType = new List<string> { "全部", "财富转接" };
                return _phoneType;
            }
        }

        private static List<string> _agentGroupName;

        public static List<string> AgentGroupName
        {
            get
            {
                if (_agentGroupName == null)
                    _agentGroupName = new List<string> { "全部", "财富专席", "普通坐席" };
                return _agentGroupName;
            }
        }


        private static List<string> _telName;

        public static List<string> TelName
        {
            get
            {
                if (_telName == null)
                    _telName = new List<string> { "3508", "66900" };
                return _telName;
            }
        }

        private static List<string> _serviceName;

        public static List<string> ServiceName
        {
            get
            {
                if (_serviceName == null)
                    _serviceName = new List<string> { "3508服务代码", "66900服务代码" };
                return _serviceName;
            }
        }


    }
}
