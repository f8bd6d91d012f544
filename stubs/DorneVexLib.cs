// Stand-in for the kernel's type libraries (DorneVexLib, DorneVexCustomization,
// DorneVexCommunication) and VBRUN: the interfaces that BaseDtmMainClass lists or names in its
// signatures, with only the members that this project calls or implements explicitly.
namespace DorneVexLib
{
    /// <summary>
    /// How a DTM page closes: it asks the kernel to have the frame close it, and the kernel lets
    /// it go when the frame releases it.
    /// </summary>
    public interface IBaseDtmControlSupport
    {
        void CloseRequest(string invokeId);
        bool ActiveXControlCloseRequest(string invokeId);
    }

    public interface IBaseDtmEvents
    {
        void OnParameterChanged(string systemTag, string parameter);
    }

    public interface IBaseDtmDiagnosis
    {
        bool Compare();
    }

    public interface IBaseDtmOnlineDiagnosis
    {
    }

    public interface IBaseDtmParameter
    {
    }

    public interface IBaseFdtEvents
    {
    }

    public interface IBaseDtmAuditTrailEvents
    {
    }

    public interface IBaseDtmOnlineParameter
    {
    }

    public interface IBaseDtm
    {
    }

    public interface IBaseDtmActiveXInformation
    {
    }

    public interface IBaseDtmApplication
    {
    }

    public interface IBaseDtmChannel
    {
    }

    public interface IBaseDtmDocumentation
    {
    }

    public interface IBaseDtmImportExport
    {
    }

    public interface IBaseDtmInformation
    {
    }
}

namespace DorneVexCustomization
{
    public interface IDtmCustomizedFunctions
    {
    }

    public interface IDtmCustomizedParameter
    {
    }

    public interface IDtmCustomizedTypes
    {
    }
}

namespace DorneVexCommunication
{
    public interface Communication
    {
    }
}

namespace VBRUN
{
    public interface PropertyBag
    {
    }
}
