/*
 * Calls the two operations of the HR web service as SOAP 1.1 document/literal requests, with
 * wrapped parameters in the tempuri namespace. Both methods take plain strings, hand them to
 * Invoke in their declared order and cast the single returned element to a string. Nothing is
 * serialised or parsed here: callers build and read the text themselves.
 */
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace ProfileManager_HR_Test.ProfileManager_HR_QA
{
    /// <summary>
    /// SOAP 1.1 client of the Profile Manager HR web service, in the form a web reference
    /// generates. The address comes from the ProfileManager_HR_QA_URL setting.
    /// </summary>
    [WebServiceBinding(Name = "ProfileManager_HRSoap", Namespace = "http://tempuri.org/")]
    public class ProfileManager_HR : SoapHttpClientProtocol
    {
        public ProfileManager_HR()
        {
            Url = ConfigurationManager.AppSettings["ProfileManager_HR_QA_URL"];
        }

        [SoapDocumentMethod("http://tempuri.org/GetReferenceData", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetReferenceData(string jsonHeader, string actionType)
        {
            // The array order must match the parameter order. Invoke throws a SoapException when
            // the service answers with a fault, so no result is read in that case.
            object[] results = Invoke("GetReferenceData", new object[] { jsonHeader, actionType });
            return (string)results[0];
        }

        [SoapDocumentMethod("http://tempuri.org/ProcessTraveller", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ProcessTraveller(string jsonHeader, string jsonTraveller)
        {
            object[] results = Invoke("ProcessTraveller", new object[] { jsonHeader, jsonTraveller });
            return (string)results[0];
        }
    }
}
