// Stand-in for the eSSL under test: the records-management system whose SOAP 1.1 web services the
// web-service tests (TestCallWsBaseForm) call. That host is not part of this project, so this small
// server plays it on 127.0.0.1 at the port given on its command line. It answers each action of
// those tests with a response built from the request (EsslOdpovedi) and a SOAP fault otherwise.
using System.Net;
using System.Text;

namespace LanroVel.NsEsss.EsslStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1 || !int.TryParse(args[0], out int port))
        {
            Console.Error.WriteLine("Použití: mono LanroVel.NsEsss.EsslStandIn.exe <port>");
            return 2;
        }
        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        Console.WriteLine($"Zástupce eSSL naslouchá na http://127.0.0.1:{port}/");
        var odpovedi = new EsslOdpovedi();
        while (true)
        {
            var context = listener.GetContext();
            string request;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                request = reader.ReadToEnd();
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            var (status, text) = odpovedi.Answer(action, request);
            Console.WriteLine($"{action}: {status}");
            byte[] body = Encoding.UTF8.GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
