namespace Gistiskyrslur_v02_TestConsole.metadata {

    /// <summary>
    /// The MetaData service's data type that GetWebServicesMetaData returns. Nothing reads its
    /// members, so it holds none; the XmlSerializer that the contract uses builds it.
    /// </summary>
    public class WebServices {
    }
}
