/*
 * Keeps saved connection configurations in an XML file under the user's roaming application-data
 * folder. The constructor reads that file once if it exists and otherwise starts with an empty
 * list. storeConnectionData writes the whole list back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace CrmCustomizationsExcelAddIn.Data
{
    public class ConnectionsData
    {
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(List<ConnectionConfiguration>));
        private readonly string filePath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "CrmCustomizationsExcelAddIn", "Connections.xml");

        public ConnectionsData()
        {
            if (File.Exists(filePath))
            {
                using (var stream = File.OpenRead(filePath))
                    ConfigurationList = (List<ConnectionConfiguration>)serializer.Deserialize(stream);
            }
            else
            {
                ConfigurationList = new List<ConnectionConfiguration>();
            }
        }

        public List<ConnectionConfiguration> ConfigurationList { get; private set; }

        public void storeConnectionData()
        {
            // This is needed on the first save, when neither the folder nor the file exists yet;
            // it does nothing if the folder is already there.
            Directory.CreateDirectory(Path.GetDirectoryName(filePath));
            // File.Create truncates an existing file, so each save replaces the stored list
            // entirely.
            using (var stream = File.Create(filePath))
                serializer.Serialize(stream, ConfigurationList);
        }
    }
}
