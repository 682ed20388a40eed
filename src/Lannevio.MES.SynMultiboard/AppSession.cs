/*
 * Holds process-wide settings as static properties, most read lazily through AppConfigHelper and
 * written back on set, with Host kept in TORVEMEX.config beside the executable. The static
 * constructor runs on first use of any member; it asks the MES proxy to connect and creates
 * SiplaceProDal only when the reply is "Connected". The MES proxy must therefore be set before
 * AppSession is first touched. Otherwise the exception is reported through MessagePool and the
 * log, and SiplaceProDal stays null.
 */
using Lannevio.DBAccess.DAL;
using System;
using System.Configuration;

namespace Lannevio.MES.SynMultiboard
{
    using System;
    using Lannevio.TORVEMEX.V3;
    using Lannevio.CommonUtility;
    using Lannevio.CommonUtility.AppConfig;
    using Lannevio.SimpleFormTemplates;
    using Lannevio.MES;
    using Microsoft.Win32;
    using Lannevio.TORVEMEX;

    public class AppSession
    {
        public static string TORVEMEXConfigFile;

        /// <summary>
        /// The config path is set before the try block, so it is available even when the connection
        /// attempt fails.
        /// </summary>
        static AppSession()
        {
            TORVEMEXConfigFile = AppDomain.CurrentDomain.BaseDirectory + "\\TORVEMEX.config";
            try
            {
                // Any reply other than exactly "Connected" skips creating SiplaceProDal without
                // raising an error.
                if (Lannevio.TORVEMEX.APIProxies.MESProxy.TryConnect().Equals("Connected"))
                {
                    SiplaceProDal = new SqlDAL<object>();
                    // A missing "StrConn" entry makes this line throw, and the catch below handles
                    // it.
                    SiplaceProDal.ConnectionString = ConfigurationManager.ConnectionStrings["StrConn"].ConnectionString;
                }

            }
            catch (Exception ee)
            {
                MessagePool.FireEvent_OnMsg("服务器连接失败:" + ee.Message);
                Lannevio.CommonUtility.Logger.NLogHelper.Error(ee);
            }
        }

        #region 属性
        public static string MESAddress
        {
            get
            {
                // A null or empty cache is read again on each get, so an unset Host is looked up
                // every time.
                if (string.IsNullOrEmpty(m_MESAddress))
                    m_MESAddress = AppConfigHelper.ReadAppSettings("Host", TORVEMEXConfigFile).SafeGetStringFromObj();
                return m_MESAddress;
            }
            set
            {
                m_MESAddress = value;
                // Unlike the other settings, Host is stored in TORVEMEX.config next to the
                // executable.
                AppConfigHelper.WriteAppSettings("Host", m_MESAddress, TORVEMEXConfigFile);

            }
        }

        public static string DataFolder
        {
            get
            {
                if (string.IsNullOrEmpty(m_dataFolder))
                    m_dataFolder = AppConfigHelper.ReadAppSettings("DataFolder", null).SafeGetStringFromObj();
                return m_dataFolder;
            }
            set
            {
                m_dataFolder = value;
                AppConfigHelper.WriteAppSettings("DataFolder", value.ToString(), "");
            }
        }

        public static Line CurrentLine { get; set; }

        public static int CurrentLineID
        {
            // This value is not cached; it is read on every access, and a missing or non-numeric
            // value gives 0.
            get { return AppConfigHelper.ReadAppSettings("MESLineId", "").SafeGetIntFromObj(0); }
            set { AppConfigHelper.WriteAppSettings("MESLineId", value.ToString(), ""); }
        }

        public static Station CurrentStation { get; set; }
        public static int StationId
        {
            get
            {
                // A stored value of 0 or less counts as unset, so StationId 0 triggers a fresh
                // read on each get.
                if (m_stationId<=0)
                    m_stationId = AppConfigHelper.ReadAppSettings("MESStationId", "").SafeGetIntFromObj(0);
                return m_stationId;
            }
            set { m_stationId = value; AppConfigHelper.WriteAppSettings("MESStationId", value.ToString(), ""); }
        }

        public static SqlDAL<object> SiplaceProDal
        {
            get;
            set;
        }

        /// <summary>
        /// SiplaceProDal keeps the connection string it got in the static constructor; setting this
        /// property does not change it.
        /// </summary>
        public static string ConnectString { get {
                return AppConfigHelper.ReadConnString("StrConn", null).SafeGetStringFromObj();
            }
            set {
                AppConfigHelper.WriteConnString("StrConn", value.ToString(), "");
            }
        }
        #endregion
        /// <summary>
        /// MES Server IP or Host Name
        /// 服务器
        /// </summary>
        private static string m_MESAddress;
        /// <summary>
        /// This is the cache for DataFolder, filled on the first get that finds it empty.
        /// </summary>
        private static string m_dataFolder;
        /// <summary>
        /// The default 0 marks this cache as not yet loaded.
        /// </summary>
        private static int m_stationId;
    }
}
