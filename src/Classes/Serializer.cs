/*
 * Converts objects to and from XML with XmlSerializer, reading whole files into memory and writing
 * through StreamWriter, which overwrites any existing file.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;

namespace ZenreLia.Classes
{
    public class Serializer
    {
        /// <summary>
        /// Read or parse errors are not caught, so they reach the caller.
        /// </summary>
        public T Deserialize<T>(string path) where T : class
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringReader reader = new StringReader(File.ReadAllText(path)))
            {
                return (T)serializer.Deserialize(reader);
            }
        }


        /// <summary>
        /// The empty prefix and namespace stop the default xsi and xsd declarations from being
        /// written. Any file-writing failure is swallowed, and the XML string is still built and
        /// returned. A null object throws at GetType.
        /// </summary>
        public string Serialize<T>(T ObjectToSerialize, string path)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(ObjectToSerialize.GetType());
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("", "");
            try
            {
                using (TextWriter writer = new StreamWriter(path))
                {
                    xmlSerializer.Serialize(writer, ObjectToSerialize, ns);
                }
            }
            catch (Exception)
            {
            }
            using (StringWriter textWriter = new StringWriter())
            {
                xmlSerializer.Serialize(textWriter, ObjectToSerialize, ns);
                return textWriter.ToString();
            }
        }

        /// <summary>
        /// Writes to a fixed path. Because the list itself is serialized, the root element is
        /// "ArrayOfScene", not "Scenes".
        /// </summary>
        public void Serialize(List<Scene> list)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(List<Scene>));
            using (TextWriter writer = new StreamWriter(@"C:\Xml.txt"))
            {
                xmlSerializer.Serialize(writer, list);
            }

        }
    }
}
