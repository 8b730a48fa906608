/*
 * Describes an XML configuration document for XmlSerializer, in which an appSettings element holds
 * add entries, each carrying key and value attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ObneTia.Licensing
{
    [XmlRoot("configuration")]
    public class DistributorConfiguration
    {
        [XmlElement("appSettings")]
        public AppSettings AppSettings { get; set; }
    }
    public class AppSettings
    {
        /// <summary>
        /// Each repeated add element becomes one list entry, in document order.
        /// </summary>
        [XmlElement("add")]
        public List<AddElement> Adds { get; set; }
    }
    public class AddElement
    {
        [XmlAttribute("key")]
        public string Key { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }
    }
}
