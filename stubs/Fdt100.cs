// Stand-in for the FDT interface library (Jigfdt.Fdt100 and BRAVIRENFdtNet are two names for it):
// only the members that this project calls or implements.
namespace Jigfdt.Fdt100
{
    /// <summary>
    /// The DTM as the frame sees it.
    /// </summary>
    public interface IDtm
    {
        bool Environment(string systemTag, BRAVIRENFdtNet.IFdtContainer container);
        bool SetLanguage(int languageId);
    }

    /// <summary>
    /// A DTM page that the frame creates, initialises and releases.
    /// </summary>
    public interface IDtmActiveXControl
    {
        bool Init(string invokeId, string functionCall, IDtm dtm);
        bool PrepareToRelease();
    }
}

namespace BRAVIRENFdtNet
{
    /// <summary>
    /// The frame application, as handed to a DTM.
    /// </summary>
    public interface IFdtContainer
    {
    }

    /// <summary>
    /// The frame's side of the DTM pages: a DTM asks it to close a page.
    /// </summary>
    public interface IFdtActiveX
    {
        bool CloseActiveXControlRequest(string invokeId);
    }

    // Named only in the kernel's COM signatures.
    public interface IFdtCommunicationEvents
    {
    }

    public interface IFdtCommunication
    {
    }

    public interface IFdtChannelCollection
    {
    }

    public interface IStream
    {
    }
}
