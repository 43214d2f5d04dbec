// Stand-in for the vendor's update server (www.vendor.example), which can't be had here. It is
// reached as an HTTP proxy: a request "GET http://host/path HTTP/1.1" (or "GET /path") is answered
// with the file at that path under a folder of its own (www/ next to the program, or the folder
// given), or 404. The host is not looked at. Start it with `mono UpdateServer.exe [port [folder]]`
// and run the plug-in with http_proxy=http://127.0.0.1:port.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace UpdateServerStandIn
{
    public class UpdateServer : IDisposable
    {
        readonly TcpListener listener;
        public readonly string Folder;

        public UpdateServer(int port, string folder = null)
        {
            Folder = folder ?? Path.Combine(Path.GetDirectoryName(typeof(UpdateServer).Assembly.Location), "www");
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        void Serve()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; } // stopped
                using (client)
                {
                    try { Answer(client.GetStream()); }
                    catch (Exception e) { Console.WriteLine(e.Message); }
                }
            }
        }

        void Answer(NetworkStream stream)
        {
            StreamReader reader = new StreamReader(stream, Encoding.ASCII);
            string request = reader.ReadLine();
            for (string header = reader.ReadLine(); !string.IsNullOrEmpty(header); header = reader.ReadLine()) { }
            string path = Uri.UnescapeDataString(new Uri(new Uri("http://localhost/"), request.Split(' ')[1]).AbsolutePath);
            string file = Path.Combine(Folder, path.TrimStart('/'));
            bool found = File.Exists(file);
            byte[] body = found ? File.ReadAllBytes(file) : Encoding.ASCII.GetBytes("Not found");
            string status = found ? "200 OK" : "404 Not Found";
            Console.WriteLine(request + " -> " + status);
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.0 " + status + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }

        public void Dispose()
        {
            listener.Stop();
        }

        public static void Main(string[] args)
        {
            UpdateServer server = new UpdateServer(args.Length > 0 ? int.Parse(args[0]) : 8080, args.Length > 1 ? args[1] : null);
            Console.WriteLine("Serving " + server.Folder + " to proxy requests on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
