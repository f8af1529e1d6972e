/*
 * Converts between XML text and objects with XmlSerializer; the socket code uses it to parse
 * server replies. Parsing refuses DTDs and resolves no external resources, while serialisation
 * logs failures instead of throwing.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace HotelPostingInterface
{
    public static class GenericXMLDeserialiser
    {
        /// <summary>
        /// The XML root and element names must match the attributes on T. A DOCTYPE, malformed XML
        /// or a different root element makes Deserialize throw, and the catch passes that exception
        /// on to the caller.
        /// </summary>
        public static T XMLToObject<T>(string strXMLData)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };

                return (T)serializer.Deserialize(XmlReader.Create(new StringReader(strXMLData), readerSettings));
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static string ObjectToXML<T>(T objectType)
        {
            StringWriter stringwriter = new StringWriter();
            System.Xml.XmlTextWriter writer = null;

            try
            {
                XmlSerializer xmlserializer = new XmlSerializer(typeof(T));
                writer = new System.Xml.XmlTextWriter(stringwriter);

                xmlserializer.Serialize(writer, objectType);
            }
            catch (Exception exc)
            {
                System.Diagnostics.Debug.WriteLine("Exception Caught: " + exc);
            }
            finally
            {
                stringwriter.Close();
                stringwriter.Dispose();

                if( writer != null)
                {
                    writer.Close();
                    writer.Dispose();
                }
            }

            // StringWriter keeps its text after Close and Dispose, so this returns everything
            // written; that text is empty or partial if serialisation failed.
            return stringwriter.ToString();
        }
    }
}
