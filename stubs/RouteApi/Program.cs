// スタンドイン: RouteWorks ルート計算APIの代わり。本物のサービス（全国道路データでのルート計算、
// ユーザーアカウント）はこの端末では使えないため、ルート計算はしない。App.config の act のアドレスで
// GET を受け、X-ACT-Authorization と必須パラメータを確かめて、受け取った要求をそのまま JSON で返す。
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace RouteApi
{
    static class Program
    {
        static void Main()
        {
            string act = ConfigurationManager.AppSettings["act"];

            var listener = new HttpListener();
            listener.Prefixes.Add(act.EndsWith("/") ? act : act + "/");
            listener.Start();
            Console.WriteLine("RouteWorks API stand-in: " + act);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                Answer(context.Request, context.Response);
            }
        }

        static void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            string user = UserName(request.Headers["X-ACT-Authorization"]);
            string missing = new[] { "NWID", "Point1", "Point2" }.FirstOrDefault(k => string.IsNullOrEmpty(request.QueryString[k]));
            string body;

            if (user == null)
            {
                response.StatusCode = 401;
                body = "X-ACT-Authorization is not Base64 of name:password";
            }
            else if (missing != null)
            {
                response.StatusCode = 400;
                body = missing + " is missing";
            }
            else
            {
                Dictionary<string, string> options = request.QueryString.AllKeys
                    .Where(k => k != null && k != "NWID").ToDictionary(k => k, k => request.QueryString[k]);
                var points = new List<string>();
                for (int i = 1; options.ContainsKey("Point" + i); i++)
                {
                    points.Add(options["Point" + i]);
                    options.Remove("Point" + i);
                }

                response.ContentType = "application/json; charset=utf-8";
                body = new JavaScriptSerializer().Serialize(new Dictionary<string, object>
                {
                    { "UserName", user },
                    { "NWID", request.QueryString["NWID"] },
                    { "Points", points },
                    { "Options", options },
                });
            }

            Console.WriteLine(response.StatusCode + " " + request.RawUrl);
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        // Base64 の "name:password" から name を返す。どちらかが空、または Base64 でなければ null
        static string UserName(string header)
        {
            try
            {
                string[] pair = Encoding.UTF8.GetString(Convert.FromBase64String(header ?? "")).Split(new[] { ':' }, 2);
                return pair.Length == 2 && pair[0].Length > 0 && pair[1].Length > 0 ? pair[0] : null;
            }
            catch (FormatException)
            {
                return null;
            }
        }
    }
}
