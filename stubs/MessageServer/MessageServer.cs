// Stand-in for the message-wall backend that frmMain's 消息对接地址 points at.
// mono MessageServer.exe <port> <messages file>; listens on 127.0.0.1 only.
//   GET /api?hdid=H&maxid=M  the messages of activity H with id above M, in id order
//   GET /sq?hdid=H&sqcode=C  the purchase check: it always refuses
//   any other path           the file of that name beside the messages file
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace MessageServer
{
    public class MessageServer
    {
        readonly HttpListener listener = new HttpListener();
        readonly string messagesFile;

        public MessageServer(int port, string messagesFile)
        {
            this.messagesFile = Path.GetFullPath(messagesFile);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        static void Main(string[] args)
        {
            new MessageServer(int.Parse(args[0]), args[1]).Start();
            Console.WriteLine("listening on 127.0.0.1:" + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        Answer(listener.GetContext());
                    }
                    catch (Exception)
                    {
                    }
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Answer(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath;
            byte[] body;
            if (path == "/api")
            {
                int hdid = int.Parse(ctx.Request.QueryString["hdid"] ?? "0");
                int maxid = int.Parse(ctx.Request.QueryString["maxid"] ?? "0");
                JArray all = JArray.Parse(File.ReadAllText(messagesFile, Encoding.UTF8));
                JArray found = new JArray(all
                    .Where(m => (int)m["hdid"] == hdid && (int)m["id"] > maxid)
                    .OrderBy(m => (int)m["id"])
                    .Select(m => new JObject(
                        new JProperty("id", m["id"]),
                        new JProperty("nickname", m["nickname"]),
                        new JProperty("content", m["content"]),
                        new JProperty("avatar", m["avatar"]))));
                body = Encoding.UTF8.GetBytes(found.ToString());
                ctx.Response.ContentType = "application/json; charset=utf-8";
            }
            else if (path == "/sq")
            {
                body = Encoding.UTF8.GetBytes("授权码无效");
            }
            else
            {
                string file = Path.Combine(Path.GetDirectoryName(messagesFile), Path.GetFileName(path));
                if (!File.Exists(file))
                {
                    ctx.Response.StatusCode = 404;
                    ctx.Response.Close();
                    return;
                }
                body = File.ReadAllBytes(file);
            }
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }
    }
}
