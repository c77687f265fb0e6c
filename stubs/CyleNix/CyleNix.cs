// Stand-in for the CyleNix web service (a server that can't be had here). It answers the three
// SOAP 1.1 calls of the ZenlaVex proxy over HTTP on the loopback port given at its start, from
// CyleNix.xml beside it, and keeps what is submitted in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace CyleNix
{
    public static class Program
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "http://tempuri.org/";
        static readonly DataSet Data = new DataSet();
        static readonly Dictionary<string, string> CheckedBy = new Dictionary<string, string>();

        public static void Main(string[] args)
        {
            Start(int.Parse(args[0]));
            Console.WriteLine("CyleNix stand-in at http://localhost:" + args[0] + "/CyleNix/CyleNix.svc");
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(int port)
        {
            Data.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CyleNix.xml"));
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/CyleNix/");
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/CyleNix/");
            listener.Start();
            new Thread(() => { while (true) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
        }

        static void Answer(HttpListenerContext context)
        {
            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            var call = (XmlElement)request.GetElementsByTagName("Body", Soap)[0].FirstChild;
            var body = new MemoryStream();
            using (var w = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("s", "Envelope", Soap);
                w.WriteStartElement("s", "Body", Soap);
                w.WriteStartElement(call.LocalName + "Response", Ns);
                string EyeUpNo = call["EyeUpNo", Ns] == null ? null : call["EyeUpNo", Ns].InnerText;
                switch (call.LocalName)
                {
                    case "GetUser":
                        Write(w, "GetUserResult", Data.Tables["USER"].Copy());
                        break;
                    case "EYEUP_CH_GetDataByEyeUpNo":
                        var list = Data.Tables["EYEUP"].Clone();
                        foreach (DataRow row in Find(EyeUpNo)) list.ImportRow(row);
                        Write(w, "EYEUP_CH_GetDataByEyeUpNoResult", list);
                        break;
                    case "EYEUP_CH_Submit":
                        string ErrorMsg = Submit(call, EyeUpNo, call["UserID", Ns].InnerText);
                        w.WriteElementString("EYEUP_CH_SubmitResult", Ns, ErrorMsg == "" ? "true" : "false");
                        w.WriteElementString("ErrorMsg", Ns, ErrorMsg);
                        break;
                }
                w.WriteEndDocument();
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
            context.Response.Close();
        }

        // Marks the packs that came back ticked with "*" as checked, and records the checker.
        static string Submit(XmlElement call, string EyeUpNo, string UserID)
        {
            var rows = Find(EyeUpNo);
            if (rows.Count == 0) return "Eye-Up No.[" + EyeUpNo + "] is not found";
            var serializer = new XmlSerializer(typeof(DataTable), new XmlRootAttribute("dt") { Namespace = Ns });
            var dt = (DataTable)serializer.Deserialize(new XmlNodeReader(call["dt", Ns]));
            var packs = new List<string>();
            foreach (DataRow pack in dt.Rows)
            {
                if (pack["CHECK"].ToString() == "*") packs.Add(pack["PACKNO"].ToString());
            }
            foreach (DataRow row in rows)
            {
                if (packs.Contains(row["PACKNO"].ToString())) row["CHECK_FLAG"] = "*";
            }
            CheckedBy[EyeUpNo] = UserID;
            Console.WriteLine("Submit " + EyeUpNo + " by " + UserID + ": checked " + string.Join(", ", packs));
            return "";
        }

        static List<DataRow> Find(string EyeUpNo)
        {
            var rows = new List<DataRow>();
            foreach (DataRow row in Data.Tables["EYEUP"].Rows)
            {
                if (row["LISTFGNO"].ToString() == EyeUpNo) rows.Add(row);
            }
            return rows;
        }

        static void Write(XmlWriter w, string name, DataTable table)
        {
            new XmlSerializer(typeof(DataTable), new XmlRootAttribute(name) { Namespace = Ns }).Serialize(w, table);
        }
    }
}
