// Stand-in for the connection web service getDBCon.php, which can't be had here: it answers
// Form1's POST (Mail=MailInfo) with "server|password|database" for the local database,
// taken from its own settings in App.config.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace DBCon
{
    static class Program
    {
        static void Main()
        {
            NameValueCollection settings = ConfigurationManager.AppSettings;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(settings["Prefix"]);
            listener.Start();
            Console.WriteLine("DBCon listening on " + settings["Prefix"]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream))
                {
                    body = reader.ReadToEnd();
                }
                HttpListenerResponse response = context.Response;
                if (context.Request.HttpMethod == "POST" && HttpUtility.ParseQueryString(body)["Mail"] != null)
                {
                    byte[] answer = Encoding.ASCII.GetBytes(settings["Server"] + "|" + settings["Password"] + "|" + settings["Database"]);
                    response.OutputStream.Write(answer, 0, answer.Length);
                }
                else
                {
                    response.StatusCode = 400;
                }
                response.Close();
            }
        }
    }
}
