/*
 * Each method sends its SOAP request through SoapHttpClientProtocol.Invoke, which blocks until the
 * reply arrives and throws on a SOAP fault or an HTTP error. It then casts the entries of the
 * returned object array back to .NET types. The array holds the return value first, followed by
 * each ref argument.
 */
using System.Data;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace IxriDor.ZenlaVex
{
    /// <summary>
    /// The client proxy of the CyleNix web service, as a web reference makes it: SOAP 1.1,
    /// document/literal, wrapped. Form1 sets Url before the first call.
    /// </summary>
    [WebServiceBinding(Name = "BasicHttpBinding_ICyleNix", Namespace = "http://tempuri.org/")]
    public partial class ZenlaVex : SoapHttpClientProtocol
    {
        [SoapDocumentMethod("http://tempuri.org/ICyleNix/GetUser", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetUser()
        {
            // The call takes no arguments, so an empty array is passed. results[0] is the
            // GetUserResult element, read back as a DataTable.
            object[] results = this.Invoke("GetUser", new object[0]);
            return ((DataTable)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/ICyleNix/EYEUP_CH_GetDataByEyeUpNo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable EYEUP_CH_GetDataByEyeUpNo(string EyeUpNo)
        {
            object[] results = this.Invoke("EYEUP_CH_GetDataByEyeUpNo", new object[] { EyeUpNo });
            return ((DataTable)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/ICyleNix/EYEUP_CH_Submit", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool EYEUP_CH_Submit(DataTable dt, string EyeUpNo, string UserID, ref string ErrorMsg)
        {
            // ErrorMsg is sent with its current value, and the value the server returns is then
            // read from results[1]. The bool result sits at results[0], so ErrorMsg is updated
            // even when the call reports failure.
            object[] results = this.Invoke("EYEUP_CH_Submit", new object[] { dt, EyeUpNo, UserID, ErrorMsg });
            ErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
    }
}
