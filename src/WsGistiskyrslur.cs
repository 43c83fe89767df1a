/*
 * Sends or validates an XML report through a SOAP service and returns the service's DataSet reply
 * as an XML string. Send and Validate follow the same path. GetAccessKey first trades the stored
 * user and password for an access key from the metadata service. The report client is then called
 * with that key and the XML, and the reply is written out as XML text. The credentials come from
 * the constructor or the User and Password properties and must be set before either call.
 */
using System;
using System.IO;

namespace Gistiskyrslur_v02_TestConsole {
class WsGistiskyrslur {
    private string mUser;
    private string mPassword;
    public WsGistiskyrslur() { }
    public WsGistiskyrslur(string user, string password) : this() {
        mUser = user;
        mPassword = password;
    }

    public string Send(string xml) {
        try {
            // A new key is fetched on every call, and none is kept between calls.
            string accessKey = GetAccessKey();
            gistiskyrslur.gistiskyrslur_v02SoapClient client = new gistiskyrslur.gistiskyrslur_v02SoapClient();
            System.Data.DataSet response = client.Send(accessKey, xml);
            client.Close();
            MemoryStream ms = new MemoryStream();
            response.WriteXml(ms);

            // WriteXml leaves the stream at its end, so without rewinding, ReadToEnd would return
            // an empty string.
            ms.Position = 0;

            StreamReader sReader = new StreamReader(ms);
            return sReader.ReadToEnd();
        } catch(Exception) {
            throw;
        }
    }

    public string Validate(string xml) {
        try {
            string accessKey = GetAccessKey();
            gistiskyrslur.gistiskyrslur_v02SoapClient client = new gistiskyrslur.gistiskyrslur_v02SoapClient();
            System.Data.DataSet response = client.Validate(accessKey, xml);
            client.Close();
            MemoryStream ms = new MemoryStream();
            response.WriteXml(ms);

            ms.Position = 0;

            StreamReader sReader = new StreamReader(ms);
            return sReader.ReadToEnd();
        } catch(Exception) {
            throw;
        }
    }


    public string User {
        set {
            mUser = value;
        }
        get {
            return mUser;
        }
    }

    public string Password {
        set {
            mPassword = value;
        }
        get {
            return mPassword;
        }
    }

    /// <summary>
    /// On any failure this throws, so Send and Validate don't call the service without a key.
    /// </summary>
    private string GetAccessKey() {
        try {
            metadata.MetaDataSoapClient mdClient = new metadata.MetaDataSoapClient();
            // The fields are passed exactly as they are, so if they were never set they go to the
            // service as null.
            string accessKey = mdClient.GetAccessKey(mUser, mPassword);
            mdClient.Close();
            return accessKey;
        } catch(Exception) {
            throw;
        }
    }
}
}
