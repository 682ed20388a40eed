/*
 * Loads Application.xml from the program's base directory by XML deserialization and keeps the
 * result as a lazily created singleton. Its DbConfig holds the database connection parts and joins
 * the non-empty ones into a connection string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Lannevio.CommonUtility.AppConfig
{
    /// <summary>
    /// 程序目录下 Application.xml 的配置
    /// </summary>
    [XmlRoot("ApplicationConfig")]
    public class ApplicationConfig
    {
        /// <summary>
        /// Set only after a successful load. A missing file or bad XML throws and leaves it null,
        /// so the next access tries again.
        /// </summary>
        private static ApplicationConfig m_instance;

        public static ApplicationConfig Instance
        {
            get
            {
                if (m_instance == null)
                {
                    string path = AppDomain.CurrentDomain.BaseDirectory + "Application.xml";
                    using (FileStream fs = File.OpenRead(path))
                    {
                        // The root element must be named ApplicationConfig, as [XmlRoot] declares.
                        m_instance = (ApplicationConfig)new XmlSerializer(typeof(ApplicationConfig)).Deserialize(fs);
                    }
                }
                return m_instance;
            }
        }

        public DbConfig DbConfig { get; set; }
    }

    /// <summary>
    /// 数据库连接配置
    /// </summary>
    public class DbConfig
    {
        public string DataSource { get; set; }
        public string InitialCatalog { get; set; }
        public string UserID { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// Parts are joined with ";" in a fixed order and empty parts are dropped. For example,
        /// DataSource "srv", InitialCatalog "db", UserID null and Password "" give "Data
        /// Source=srv;Initial Catalog=db". If every part is empty the result is "".
        /// </summary>
        public string ToConnString()
        {
            List<string> parts = new List<string>();
            if (!string.IsNullOrEmpty(DataSource)) parts.Add("Data Source=" + DataSource);
            if (!string.IsNullOrEmpty(InitialCatalog)) parts.Add("Initial Catalog=" + InitialCatalog);
            if (!string.IsNullOrEmpty(UserID)) parts.Add("User ID=" + UserID);
            if (!string.IsNullOrEmpty(Password)) parts.Add("Password=" + Password);
            return string.Join(";", parts.ToArray());
        }
    }
}
