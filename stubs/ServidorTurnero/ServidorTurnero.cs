// Stand-in for the Turnero display server, which is not part of this project: a console program
// written from the client's side of the protocol. It listens for the client's DataWindow messages,
// answers each on its own connection, then sends its reply as a new connection to the sender's
// address at the client's port (write, read the echo, close), as the client's Connect does.
// Usage: ServidorTurnero.exe [port, 13000] [client port, 13001]
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml;

namespace ServidorTurnero
{
    public class Servidor
    {
        public int Port = 13000;
        public int ClientPort = 13001;
        // What a 500 request gets: the wait time (T1) and the list-group and menu flags (T2..T5).
        public string WaitTime = "2";
        public string[] Flags = { "1", "1", "1", "1" };
        public readonly string[] Letters = new string[13];
        public readonly int[] Numbers = new int[13];
        public readonly string[] Marquee = { "Bienvenidos", "Espere su turno", "", "", "" };
        // Every message received, in order.
        public readonly List<Dictionary<string, string>> Received = new List<Dictionary<string, string>>();
        private readonly Dictionary<string, int> clientGroups = new Dictionary<string, int>();
        private TcpListener listener;

        public Servidor()
        {
            for (int g = 1; g <= 12; g++) Letters[g] = "A";
        }

        public static void Main(string[] args)
        {
            Console.OutputEncoding = new UTF8Encoding(false);
            var servidor = new Servidor();
            if (args.Length > 0) servidor.Port = Convert.ToInt32(args[0]);
            if (args.Length > 1) servidor.ClientPort = Convert.ToInt32(args[1]);
            servidor.Start();
            servidor.Run();
        }

        public void Start()
        {
            listener = new TcpListener(IPAddress.Any, Port);
            listener.Start();
            Console.WriteLine("Listening on port " + Port);
        }

        public void Run()
        {
            try
            {
                while (true) Serve(listener.AcceptTcpClient());
            }
            catch (SocketException)
            {
                // Stop() ends the loop.
            }
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Serve(TcpClient connection)
        {
            string message;
            IPAddress sender = ((IPEndPoint)connection.Client.RemoteEndPoint).Address;
            using (connection)
            {
                NetworkStream stream = connection.GetStream();
                var text = new StringBuilder();
                var buffer = new byte[1024];
                int read;
                while (!text.ToString().Contains("</DataWindow>") && (read = stream.Read(buffer, 0, buffer.Length)) > 0)
                    text.Append(Encoding.UTF8.GetString(buffer, 0, read));
                message = text.ToString();
                Console.WriteLine("Received: " + message);
                byte[] ack = Encoding.ASCII.GetBytes("OK");
                stream.Write(ack, 0, ack.Length);
            }
            Dictionary<string, string> fields = Parse(message);
            lock (Received) Received.Add(fields);
            Dictionary<string, string> reply = Handle(fields);
            if (reply != null) Send(sender, reply);
        }

        private static Dictionary<string, string> Parse(string xml)
        {
            var fields = new Dictionary<string, string>();
            var document = new XmlDocument();
            document.LoadXml(xml.Substring(xml.IndexOf('<')));
            foreach (XmlNode node in document.GetElementsByTagName("data")[0].ChildNodes)
                fields[node.Name] = node.InnerText;
            return fields;
        }

        // Answers one message; null when it needs no reply.
        public Dictionary<string, string> Handle(Dictionary<string, string> m)
        {
            string client = Get(m, "Client");
            int group = Group(client, Get(m, "Group"));
            switch (Get(m, "Type"))
            {
                case "100":
                    Numbers[group]++;
                    return Reply("200", group);
                case "101":
                    if (Numbers[group] > 1) Numbers[group]--;
                    return Reply("200", group);
                case "102":
                    return new Dictionary<string, string> { { "Type", "102" }, { "Group", "G" + group }, { "Letter", Get(m, "Letter") }, { "Number", Get(m, "Number") } };
                case "500":
                    return new Dictionary<string, string> { { "Type", "500" }, { "Group", "G" + group }, { "T1", WaitTime }, { "T2", Flags[0] }, { "T3", Flags[1] }, { "T4", Flags[2] }, { "T5", Flags[3] } };
                case "510":
                    // The client's Reset window: the group's counter goes on from Number.
                    Numbers[group] = Convert.ToInt32(Get(m, "Number"));
                    if (Get(m, "Letter") != "") Letters[group] = Get(m, "Letter");
                    return null;
                case "520":
                    clientGroups[client] = Group(client, Get(m, "T1"));
                    return null;
                case "530":
                    return new Dictionary<string, string> { { "Type", "530" }, { "T1", Marquee[0] }, { "T2", Marquee[1] }, { "T3", Marquee[2] }, { "T4", Marquee[3] }, { "T5", Marquee[4] } };
                case "531":
                    // The client's ResetMarqee window: text Number (1 to 5) becomes T1.
                    Marquee[Convert.ToInt32(Get(m, "Number")) - 1] = Get(m, "T1");
                    return null;
            }
            return null;
        }

        private Dictionary<string, string> Reply(string type, int group)
        {
            return new Dictionary<string, string> { { "Type", type }, { "Group", "G" + group }, { "Letter", Letters[group] }, { "Number", Numbers[group].ToString() } };
        }

        // "G<n>" names group n; any other name means the group this client last used.
        private int Group(string client, string name)
        {
            int group;
            if (name.StartsWith("G") && int.TryParse(name.Substring(1), out group) && group >= 1 && group <= 12)
            {
                clientGroups[client] = group;
                return group;
            }
            return clientGroups.TryGetValue(client, out group) ? group : 1;
        }

        private static string Get(Dictionary<string, string> m, string name)
        {
            string value;
            return m.TryGetValue(name, out value) ? value : "";
        }

        // The reply carries no declaration and no empty fields.
        private void Send(IPAddress address, Dictionary<string, string> reply)
        {
            var xml = new StringBuilder("<DataWindow><data>");
            foreach (var field in reply)
                if (field.Value != "") xml.Append("<" + field.Key + ">" + System.Security.SecurityElement.Escape(field.Value) + "</" + field.Key + ">");
            xml.Append("</data></DataWindow>");
            Console.WriteLine("Sent: " + xml);
            // A client that is still starting gets a few more tries.
            for (int attempt = 1; ; attempt++)
            {
                try
                {
                    using (var connection = new TcpClient(address.ToString(), ClientPort))
                    {
                        NetworkStream stream = connection.GetStream();
                        byte[] data = Encoding.UTF8.GetBytes(xml.ToString());
                        stream.Write(data, 0, data.Length);
                        // The client echoes what it reads, 256 bytes at a time; the whole echo is read before closing.
                        var echo = new byte[256];
                        for (int echoed = 0, read; echoed < data.Length && (read = stream.Read(echo, 0, echo.Length)) > 0; echoed += read) { }
                        return;
                    }
                }
                catch (Exception e) when (e is SocketException || e is System.IO.IOException)
                {
                    if (attempt == 5)
                    {
                        Console.WriteLine("Client not reached: " + e.Message);
                        return;
                    }
                    System.Threading.Thread.Sleep(200);
                }
            }
        }
    }
}
