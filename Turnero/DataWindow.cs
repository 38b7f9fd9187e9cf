namespace Turnero
{
    /// <summary>
    /// One message between the client and the display server, sent as the XML that
    /// Ciente_Turnero.GenerateXmlString writes.
    /// </summary>
    public class DataWindow
    {
        public int Type;
        public string Client;
        public string Group;
        public string Letter;
        public string Number;
        public string T1;
        public string T2;
        public string T3;
        public string T4;
        public string T5;
    }
}
