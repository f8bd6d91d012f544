// Stand-in for the response interface libraries ABBCHInterfaceNet and ABBCHFDTComponentNet:
// only the members that this project implements.
namespace ABBCHInterfaceNet
{
    /// <summary>
    /// How the communication side answers a DTM channel or page.
    /// </summary>
    public interface _IResponseClass
    {
        int DisConnectIndication(byte locally_generated, byte instance, byte reason, int detail);
        int DisConnectResponse();
        string GetConfiguration();
        int SearchDeviceResponse(short PollAddr, short VendorID, short DeviceID, byte SWRev, byte HWRev, int SerialNumber, string DeviceTag, int lngIndication);
        ABBCHFDTComponentNet.enmGeneral SetAddressInfo(string AddressInfo);
        object SetConfiguration(string comPort, string preambleCount, string retries, string baudRate, string timeOut, string masterType, string burstMode);
        int ChangeSlaveAddressResponse(ref byte[] RespData, int hResult);
        int ConnectResponse(string AddressInfo, object DeviceInfo, ref byte[] RespData, int hResult);
        int DataExchangeResponse(int TransActionNumber, int hResult, byte RespLen, ref byte[] RespData, byte DataLen, ref byte[] Data);
        int ReadResponse(int TransActionNumber, int hResult, byte RespLen, ref byte[] RespData, byte DataLen, ref byte[] Data, string sysTime);
        int SearchDeviceResponseAll(ref short[] PollAddr, ref short[] VendorID, ref short[] DeviceID, ref byte[] SWRev, ref byte[] HWRev, ref int[] SerialNumber, ref string[] DeviceTag, ref int lngIndication);
        bool TransactionNotify(string invokeId, string response, int lngIndication, string sysTime, short byteCount);
        int WriteResponse(int TransActionNumber, int hResult, byte RespLen, ref byte[] RespData);
    }

    public interface IResponseClass : _IResponseClass
    {
    }
}

namespace ABBCHFDTComponentNet
{
    /// <summary>
    /// The general result code of a response; this project only returns 0.
    /// </summary>
    public enum enmGeneral
    {
    }
}
