// Stand-in for the licence server that load2 asks with WWW: a tiny HTTP server bound to 127.0.0.1 on
// the port given to it, which refuses every serial by answering "x" to any request. It makes no key
// and lets nothing past the check. load2 reaches it through the http_proxy setting.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public static class LicenceServer
{
	static readonly byte[] Refusal = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/plain\r\nContent-Length: 1\r\nConnection: close\r\n\r\nx");

	/// <summary>Starts answering on a thread of its own; port 0 takes a free port. Stop the listener to end it.</summary>
	public static TcpListener Start(int port)
	{
		var listener = new TcpListener(IPAddress.Loopback, port);
		listener.Start();
		new Thread(() =>
		{
			try
			{
				while (true)
				{
					using var client = listener.AcceptTcpClient();
					var stream = client.GetStream();
					var request = new StringBuilder();
					var buffer = new byte[4096];
					int read;
					while (!request.ToString().Contains("\r\n\r\n") && (read = stream.Read(buffer, 0, buffer.Length)) > 0)
					{
						request.Append(Encoding.ASCII.GetString(buffer, 0, read));
					}
					stream.Write(Refusal);
				}
			}
			catch (SocketException)
			{
			}
		}) { IsBackground = true }.Start();
		return listener;
	}

	public static void Main(string[] args)
	{
		var listener = Start(int.Parse(args[0]));
		Console.WriteLine($"licence server stand-in on {listener.LocalEndpoint}");
		Thread.Sleep(Timeout.Infinite);
	}
}
