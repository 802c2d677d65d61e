// Stand-in for an IP camera (a device), which is not here.
// `WebCam <port> <user> <password> [image]` serves GET /image.jpg on 127.0.0.1:<port> behind HTTP
// Basic authentication: 401 with a Basic challenge when the credentials are missing or wrong. The
// picture is a JPEG file, by default the blank image.jpg beside this program. It prints one line
// per request.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace WebCam
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: WebCam <port> <user> <password> [image]");
                return 2;
            }
            string image = args.Length > 3 ? args[3] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "image.jpg");
            string expected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(args[1] + ":" + args[2]));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("WebCam on http://127.0.0.1:" + args[0] + "/image.jpg");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerResponse response = context.Response;
                string path = context.Request.Url.AbsolutePath;
                if (context.Request.Headers["Authorization"] != expected)
                {
                    response.StatusCode = 401;
                    response.AddHeader("WWW-Authenticate", "Basic realm=\"WebCam\"");
                }
                else if (context.Request.HttpMethod != "GET" || path != "/image.jpg")
                {
                    response.StatusCode = 404;
                }
                else
                {
                    byte[] jpeg = File.ReadAllBytes(image);
                    response.ContentType = "image/jpeg";
                    response.ContentLength64 = jpeg.Length;
                    response.OutputStream.Write(jpeg, 0, jpeg.Length);
                }
                Console.WriteLine(context.Request.HttpMethod + " " + path + " " + response.StatusCode);
                response.Close();
            }
        }
    }
}
