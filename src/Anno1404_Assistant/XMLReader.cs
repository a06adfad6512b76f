using System.Data;

namespace Anno1404_Assistant
{
    /// <summary>
    /// Reads one XML file into a DataSet, one table for each element that holds child elements,
    /// with the child elements as its columns in the order they stand in the file.
    /// </summary>
    public class XMLReader
    {
        // The tables read from the file.
        public DataSet Data { get; private set; }

        // A missing or unreadable file throws, and the caller's catch block reports it.
        public XMLReader(string path)
        {
            Data = new DataSet();
            Data.ReadXml(path);
        }
    }
}
