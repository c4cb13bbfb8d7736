// Stand-in for the update server that MainForm's version check reads qver.txt from: a small
// HTTP server on 127.0.0.1 that serves the files of one folder. It answers requests made
// through it as a proxy too (the request line then carries the whole URL), so the program's
// fixed URL reaches it with http_proxy=http://127.0.0.1:PORT.
// Usage: mono UpdateServer.exe FOLDER [PORT]
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace tortera.Stubs {

	public class UpdateServer {
		readonly string folder;
		readonly TcpListener listener;

		public UpdateServer(string folder, int port) {
			this.folder = Path.GetFullPath(folder);
			listener = new TcpListener(IPAddress.Loopback, port);
		}

		public int Port {
			get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
		}

		public void Start() {
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Stop() {
			listener.Stop();
		}

		void Serve() {
			try {
				while (true)
					using (TcpClient client = listener.AcceptTcpClient())
						Answer(client.GetStream());
			} catch (SocketException) {
				// stopped
			} catch (ObjectDisposedException) {
			}
		}

		void Answer(NetworkStream stream) {
			StreamReader reader = new StreamReader(stream, Encoding.ASCII);
			string[] request = (reader.ReadLine() ?? string.Empty).Split(' ');
			while (!string.IsNullOrEmpty(reader.ReadLine()))
				continue;
			string path = request.Length > 1 ? request[1] : "/";
			if (Uri.IsWellFormedUriString(path, UriKind.Absolute))
				path = new Uri(path).AbsolutePath;
			string file = Path.GetFullPath(Path.Combine(folder, Uri.UnescapeDataString(path).TrimStart('/')));
			byte[] body;
			string status = "200 OK";
			if (file.StartsWith(folder + Path.DirectorySeparatorChar) && File.Exists(file)) {
				body = File.ReadAllBytes(file);
			} else {
				status = "404 Not Found";
				body = Encoding.ASCII.GetBytes(status);
			}
			byte[] head = Encoding.ASCII.GetBytes("HTTP/1.0 " + status + "\r\nContent-Type: text/plain\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
			stream.Write(head, 0, head.Length);
			stream.Write(body, 0, body.Length);
		}

		public static void Main(string[] args) {
			UpdateServer server = new UpdateServer(args.Length > 0 ? args[0] : ".", args.Length > 1 ? int.Parse(args[1]) : 8080);
			server.Start();
			Console.WriteLine("Serving " + server.folder + " on http://127.0.0.1:" + server.Port + "/");
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
