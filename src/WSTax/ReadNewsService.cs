/*
 * A SOAP client for the tax bureau's information service. Each public method sends its arguments
 * as one document-style call in the tempuri.org namespace and returns the string that the service
 * answers. The endpoint is read from appSettings once, into the static field, and every new proxy
 * takes it in its constructor. A SOAP Fault from the service surfaces as a SoapException thrown by
 * Invoke, and transport errors surface as web exceptions.
 */
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace TaxCSYS.WSTax
{
    /// <summary>
    /// 税局信息服务代理（Web 引用）；地址取自 TaxCSYS.exe.config 的 appSettings。
    /// </summary>
    [WebServiceBinding(Name = "ReadNewsServiceSoap", Namespace = "http://tempuri.org/")]
    public class ReadNewsService : SoapHttpClientProtocol
    {
        // 在第一个代理建立之前读取：Mono 下 System.Web.Services 初始化之后，
        // 测试宿主里的 appSettings 就读不到了
        private static readonly string sUrl = ConfigurationManager.AppSettings["TaxCSYS_WSTax_ReadNewsService"];

        /// <summary>
        /// With an explicit static constructor, the type is initialized before any instance
        /// constructor runs, so sUrl is read before the base SoapHttpClientProtocol constructor.
        /// Without it, the read could be deferred to the first access of sUrl, which comes only
        /// after that base constructor has run.
        /// </summary>
        static ReadNewsService()
        {
        }

        public ReadNewsService()
        {
            // The address is taken from the config key as it stands; no default is supplied here.
            this.Url = sUrl;
        }

        [SoapDocumentMethod("http://tempuri.org/articleShow", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string articleShow(string nsrsbh, string key, string type)
        {
            // The parameters travel under this method's own C# parameter names, so renaming one
            // changes the element name the service receives. Element 0 of Invoke's result is the
            // return value.
            return (string)this.Invoke("articleShow", new object[] { nsrsbh, key, type })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/queryZsfsAndLrl", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string queryZsfsAndLrl(string nsrlsh, string key)
        {
            return (string)this.Invoke("queryZsfsAndLrl", new object[] { nsrlsh, key })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/parse_NsrYsbxx", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string parse_NsrYsbxx(string nsrlsh, string sbqq, string sbqz, string zsxm)
        {
            return (string)this.Invoke("parse_NsrYsbxx", new object[] { nsrlsh, sbqq, sbqz, zsxm })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/isNsrFxxx", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string isNsrFxxx(string nsrlsh)
        {
            return (string)this.Invoke("isNsrFxxx", new object[] { nsrlsh })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/queryA105060", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string queryA105060(string nsrlsh, string niandu, string key)
        {
            return (string)this.Invoke("queryA105060", new object[] { nsrlsh, niandu, key })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/queryA107030", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string queryA107030(string nsrlsh, string niandu, string key)
        {
            return (string)this.Invoke("queryA107030", new object[] { nsrlsh, niandu, key })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/queryA105050", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string queryA105050(string nsrlsh, string niandu, string key)
        {
            return (string)this.Invoke("queryA105050", new object[] { nsrlsh, niandu, key })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/queryA109010", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string queryA109010(string nsrlsh, string key)
        {
            return (string)this.Invoke("queryA109010", new object[] { nsrlsh, key })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/queryYjk", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string queryYjk(string nsrlsh)
        {
            return (string)this.Invoke("queryYjk", new object[] { nsrlsh })[0];
        }
    }
}
