// 税局信息服务（ReadNewsService）的替身：Stand-in for the tax bureau's web service.
// 只在本机监听的 SOAP 服务，按数据文件（Taxpayers.xml）中登记的纳税人和请求的参数应答程序调用的各个方法。
// 用法：mono WSTax.exe [服务地址] [数据文件]；地址缺省取 appSettings 的 TaxCSYS_WSTax_ReadNewsService。
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace WSTax
{
    class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServiceNs = "http://tempuri.org/";
        static string sDataFile;

        static int Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["TaxCSYS_WSTax_ReadNewsService"];
            sDataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Taxpayers.xml");
            Uri uri = new Uri(url);
            if (!uri.IsLoopback)
            {
                Console.Error.WriteLine("税局服务替身只在本机监听：" + url);
                return 1;
            }
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(uri.Scheme + "://" + uri.Host + ":" + uri.Port + "/");
            listener.Start();
            Console.WriteLine("税局服务替身已启动：" + url + "  数据文件：" + sDataFile);
            while (true)
            {
                Answer(listener.GetContext());
            }
        }

        /// <summary>读入一个 SOAP 请求，按方法名应答；出错时答 SOAP Fault</summary>
        static void Answer(HttpListenerContext ctx)
        {
            string sMethod = "", sResult = null, sFault = null;
            try
            {
                XmlDocument req = new XmlDocument();
                req.Load(ctx.Request.InputStream);
                XmlElement call = (XmlElement)req.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/*");
                sMethod = call.LocalName;
                XmlDocument data = new XmlDocument();
                data.Load(sDataFile);
                sResult = Call(data, sMethod, call);
                if (sResult == null)
                {
                    sFault = "没有方法：" + sMethod;
                }
            }
            catch (Exception ex)
            {
                sFault = ex.Message;
            }
            ctx.Response.StatusCode = sFault == null ? 200 : 500;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter w = XmlWriter.Create(ctx.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                if (sFault == null)
                {
                    w.WriteStartElement(sMethod + "Response", ServiceNs);
                    w.WriteElementString(sMethod + "Result", ServiceNs, sResult);
                    w.WriteEndElement();
                }
                else
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", sFault);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
            }
            ctx.Response.Close();
        }

        /// <summary>程序调用的各个方法；参数名与代理类一致。密钥（key）不作校验。</summary>
        static string Call(XmlDocument data, string sMethod, XmlElement call)
        {
            string nsrlsh = Arg(call, "nsrlsh");
            XmlElement nsr = (XmlElement)data.SelectSingleNode("/NSRLIST/NSR[@NSRLSH='" + nsrlsh.Replace("'", "") + "']");
            switch (sMethod)
            {
                case "articleShow":
                    return ArticleShow(data, Arg(call, "nsrsbh"));
                case "queryZsfsAndLrl":
                    //业务代码@应税所得率@备案信息@ZJG@高新企业标志
                    return nsr == null ? "" : string.Join("@", nsr.GetAttribute("YWDM"), nsr.GetAttribute("YSSDL"), nsr.GetAttribute("BAXX"), nsr.GetAttribute("ZJG"), nsr.GetAttribute("GXQYBZ"));
                case "parse_NsrYsbxx":
                    return NsrYsbxx(nsr, Arg(call, "sbqq"), Arg(call, "sbqz"), Arg(call, "zsxm"));
                case "isNsrFxxx":
                    return nsr == null ? "false" : nsr.GetAttribute("CWBBSBZT");
                case "queryYjk":
                    return Yjk(nsr);
                case "queryA105060":
                    return Snsj(nsr, "A105060", Arg(call, "niandu"), true);
                case "queryA107030":
                    return Snsj(nsr, "A107030", Arg(call, "niandu"), false);
                case "queryA105050":
                    return Snsj(nsr, "A105050", Arg(call, "niandu"), false);
                case "queryA109010":
                    return Fzjg(nsr);
            }
            return null;
        }

        static string Arg(XmlElement call, string name)
        {
            XmlNode n = call.SelectSingleNode("*[local-name()='" + name + "']");
            return n == null ? "" : n.InnerText;
        }

        /// <summary>按识别号查登记信息：未登记答 ""，非汇算任务户答 "1"，否则答各条登记（一号多户时多行）</summary>
        static string ArticleShow(XmlDocument data, string nsrsbh)
        {
            XmlNodeList list = data.SelectNodes("/NSRLIST/NSR[@NSRSBH='" + nsrsbh.Replace("'", "") + "']");
            if (list.Count == 0)
            {
                return "";
            }
            StringBuilder sb = new StringBuilder();
            foreach (XmlElement nsr in list)
            {
                if (nsr.GetAttribute("HSRWH") != "0")
                {
                    sb.Append(Row(nsr, "NSRLSH", "NSRSBH", "NSRMC", "DJJGDM", "DJRQ", "GXQYBZ"));
                }
            }
            return sb.Length == 0 ? "1" : "<NSRXX>" + sb + "</NSRXX>";
        }

        /// <summary>所属期内每个月是否都有该征收项目的预缴申报：都有答 "true"，缺月答 "false@缺的月份"，一条也没有答 ""</summary>
        static string NsrYsbxx(XmlElement nsr, string sbqq, string sbqz, string zsxm)
        {
            DateTime qq = DateTime.Parse(sbqq, CultureInfo.InvariantCulture), qz = DateTime.Parse(sbqz, CultureInfo.InvariantCulture);
            List<string> missing = new List<string>();
            bool found = false;
            for (DateTime m = new DateTime(qq.Year, qq.Month, 1); m <= qz; m = m.AddMonths(1))
            {
                bool declared = false;
                if (nsr != null)
                {
                    foreach (XmlElement y in nsr.SelectNodes("YJSB[@ZSXM='" + zsxm.Replace("'", "") + "']"))
                    {
                        DateTime yq = DateTime.Parse(y.GetAttribute("SSQQ"), CultureInfo.InvariantCulture), yz = DateTime.Parse(y.GetAttribute("SSQZ"), CultureInfo.InvariantCulture);
                        declared |= yq <= m && m <= yz;
                    }
                }
                found |= declared;
                if (!declared)
                {
                    missing.Add(m.ToString("yyyy-MM"));
                }
            }
            if (!found)
            {
                return "";
            }
            return missing.Count == 0 ? "true" : "false@" + string.Join(",", missing);
        }

        /// <summary>已预缴税额合计；没有预缴答 "-1"</summary>
        static string Yjk(XmlElement nsr)
        {
            if (nsr == null || nsr.SelectNodes("YJSB").Count == 0)
            {
                return "-1";
            }
            decimal se = 0;
            foreach (XmlElement y in nsr.SelectNodes("YJSB"))
            {
                se += decimal.Parse(y.GetAttribute("SE"), CultureInfo.InvariantCulture);
            }
            return se.ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>上年度申报表的数据：asXml 时答一行各栏次的 XML，否则答该表的数值；没有答 ""</summary>
        static string Snsj(XmlElement nsr, string bb, string niandu, bool asXml)
        {
            XmlNodeList list = nsr == null ? null : nsr.SelectNodes("SNSJ[@BB='" + bb + "' and @NIANDU='" + niandu.Replace("'", "") + "']");
            if (list == null || list.Count == 0)
            {
                return "";
            }
            if (!asXml)
            {
                return ((XmlElement)list[0]).GetAttribute("SZ");
            }
            StringBuilder sb = new StringBuilder();
            foreach (XmlElement s in list)
            {
                sb.Append("<" + s.GetAttribute("LH") + ">" + s.GetAttribute("SZ") + "</" + s.GetAttribute("LH") + ">");
            }
            return "<" + bb + "><ROW>" + sb + "</ROW></" + bb + ">";
        }

        /// <summary>总机构的分支机构：ZJGDJXH 为总机构的流水号；没有答 ""</summary>
        static string Fzjg(XmlElement nsr)
        {
            if (nsr == null || nsr.SelectNodes("FZJG").Count == 0)
            {
                return "";
            }
            StringBuilder sb = new StringBuilder();
            foreach (XmlElement f in nsr.SelectNodes("FZJG"))
            {
                sb.Append("<ROW><ZJGDJXH>" + nsr.GetAttribute("NSRLSH") + "</ZJGDJXH><NSRSBH>" + f.GetAttribute("NSRSBH") + "</NSRSBH><FZJGMC>" + f.GetAttribute("FZJGMC") + "</FZJGMC></ROW>");
            }
            return "<FZJG>" + sb + "</FZJG>";
        }

        /// <summary>一行：各属性写成同名元素（值按原样写出：articleShow 的调用方自行转义 &amp;）</summary>
        static string Row(XmlElement e, params string[] names)
        {
            StringBuilder sb = new StringBuilder("<ROW>");
            foreach (string n in names)
            {
                sb.Append("<" + n + ">" + e.GetAttribute(n) + "</" + n + ">");
            }
            return sb + "</ROW>";
        }
    }
}
