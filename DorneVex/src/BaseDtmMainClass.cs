/*
 * Wraps one COM object for managed callers. Constructing BaseDtmMainClass asks COM to create the
 * object registered under the class GUID below. Every extern InternalCall member gets its body
 * from the runtime, which forwards the call through the matching COM interface. Strings cross as
 * BSTRs, object parameters and the Initialize result as VARIANTs, and arrays as SAFEARRAYs, with
 * ref parameters copied back after the call returns. Slot order and DispIds come from _BaseDtmMain
 * and the other listed interfaces, not from the order of members in this class. For members
 * reached through _BaseDtmMain, which declares no PreserveSig, a failing HRESULT arrives as an
 * exception rather than as a false or null result.
 */
namespace DorneVex
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate marks the class as creatable in the type library. ComSourceInterfaces names
    /// __BaseDtmMain as the event source in a null-separated list ended by two nulls.
    /// ClassInterfaceType.None stops a class interface from being generated, so clients reach the
    /// object only through the interfaces listed on the declaration. The Guid is the CLSID used by
    /// the constructor; changing it makes construction target a different registered class, or
    /// none.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("DorneVex.__BaseDtmMain\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("a26b62c6-a914-4db4-90a4-ae25ce4e01d0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class BaseDtmMainClass : _BaseDtmMain, DorneVex.IBaseDtmMain, __BaseDtmMain_Event, DorneVexLib.IBaseDtmOnlineDiagnosis, DorneVexLib.IBaseDtmParameter, DorneVexLib.IBaseFdtEvents, DorneVexLib.IBaseDtmControlSupport, DorneVexLib.IBaseDtmEvents, DorneVexLib.IBaseDtmAuditTrailEvents, DorneVexLib.IBaseDtmOnlineParameter, DorneVexLib.IBaseDtm, DorneVexLib.IBaseDtmActiveXInformation, DorneVexLib.IBaseDtmApplication, DorneVexLib.IBaseDtmChannel, DorneVexLib.IBaseDtmDiagnosis, DorneVexLib.IBaseDtmDocumentation, DorneVexLib.IBaseDtmImportExport, DorneVexLib.IBaseDtmInformation
    {
        /// <summary>
        /// Shares DispId 1745027073 (0x68030001) with get_Version, so IDispatch callers see these
        /// two as the put and get halves of one Version property, and SpecialName marks them as
        /// accessors. p0 is an in/out BSTR passed by reference, so the object may replace the
        /// string and the caller's variable then holds the new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Version([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler; a null
        /// BSTR arrives as null, not as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_Version();
        
        /// <summary>
        /// All five arguments are in/out references, so on return the caller's variables may hold
        /// different objects than the ones passed in, and a caller must read them after the call
        /// rather than keep earlier copies. objCommunicationManager crosses as a SAFEARRAY by
        /// reference, so it can come back as a new array with another length, or as null. The
        /// result is a VARIANT unboxed to object; VT_EMPTY comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object Initialize(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref DorneVexCustomization.IDtmCustomizedFunctions objFunctionManager, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref DorneVexCustomization.IDtmCustomizedParameter objParameterManager, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref DorneVexCustomization.IDtmCustomizedTypes objTypeManager, 
                    [In()]
                    [Out()]
                    ref DorneVexCommunication.Communication[] objCommunicationManager, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref BRAVIRENFdtNet.IFdtCommunicationEvents objCommunicationEvents);
        
        /// <summary>
        /// PropBag crosses as an interface pointer by reference, so if the object hands back a
        /// different bag, the caller's variable or field is overwritten with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReadDtmProperties(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref VBRUN.PropertyBag PropBag);
        
        /// <summary>
        /// Takes the bag in the same by-reference form as ReadDtmProperties. Passing a field
        /// therefore exposes that field to replacement in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteDtmProperties(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Interface)]
                    ref VBRUN.PropertyBag PropBag);
        
        /// <summary>
        /// vAttribute is an in-only VARIANT, so the object works on a marshaled copy and nothing it
        /// changes comes back. The bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReleaseAction(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object vAttribute);
        
        /// <summary>
        /// Each of the twelve Action methods from here through OnUploadFinishedAction takes an
        /// in/out SAFEARRAY of VARIANTs by reference. The object may replace the whole array, so
        /// after the call the caller's variable can point at a different array of another length,
        /// and an alias to the old array no longer tracks it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnAuditTrailEventAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);
        
        /// <summary>
        /// A null reference passed here crosses as a null SAFEARRAY pointer. Whatever the object
        /// writes back, including null, replaces the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030039)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnChannelFunctionChangedAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);
        
        /// <summary>
        /// The parameter is named objAttribute rather than sAttribute, but the marshaling is
        /// identical to the other Action methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnDownloadFinishedAction(
                    [In()]
                    [Out()]
                    ref object[] objAttribute);
        
        /// <summary>
        /// Elements come back boxed: a VARIANT holding a BSTR becomes a string, a VARIANT_BOOL
        /// becomes a bool, and VT_EMPTY becomes null, so readers must type-check each slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnErrorMessageAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030040)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnInvokedFunctionFinishedAction(
                    [In()]
                    [Out()]
                    ref object[] objAttribute);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030043)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnOnlineStateChangedAction(
                    [In()]
                    [Out()]
                    ref object[] objAttribute);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030045)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnParameterChangedAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);
        
        /// <summary>
        /// The array is read back only after the call returns, so changes the object makes partway
        /// through are not visible to the caller until then.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030047)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnPreparedToReleaseAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnPrintAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnProgressAction(
                    [In()]
                    [Out()]
                    ref object[] objAttribute);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnScanResponseAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);
        
        /// <summary>
        /// This is the last of the Action methods with a DispId attribute on the class. The members
        /// below carry none here and take their numbers from the interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnUploadFinishedAction(
                    [In()]
                    [Out()]
                    ref object[] objAttribute);
        
        /// <summary>
        /// This public Compare returns the object's BSTR as a string. IBaseDtmDiagnosis needs a
        /// Compare that returns bool, and C# forbids two methods that differ only in return type,
        /// so that one is implemented explicitly further down. The FdtXmlDocument alias only
        /// records a typedef name in the type library; at run time the value is a plain BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        public virtual extern string Compare();
        
        /// <summary>
        /// Takes no arguments. The returned BSTR is copied and freed by the marshaler, and a null
        /// BSTR becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        public virtual extern string GetDeviceStatus();
        
        /// <summary>
        /// parameterPath is in-only, so the object cannot change the caller's string. The FdtXPath
        /// alias leaves the marshaling as a plain BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        public virtual extern string GetParameters(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXPath")]
                    string parameterPath);
        
        /// <summary>
        /// The second parameter is named FdtXmlDocument, the same as its alias. Inside this
        /// declaration that name means the string value, not a type. Both strings are in-only, and
        /// the bool answer is the object's retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetParameters(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXPath")]
                    string parameterPath, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string FdtXmlDocument);
        
        /// <summary>
        /// Returns nothing, so when reached through _BaseDtmMain the only sign of failure is an
        /// exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnChildParameterChanged(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// Declared void, while OnUnlockDataSet below returns bool, so only the unlock call gives
        /// the caller a result to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnLockDataSet(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string userName);
        
        /// <summary>
        /// Implements _BaseDtmMain.OnParameterChanged, and any other listed interface with the same
        /// signature that doesn't implement it explicitly. IBaseDtmEvents gets its own explicit
        /// member further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnParameterChanged(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string parameter);
        
        /// <summary>
        /// Takes the same two in-only BSTRs as OnLockDataSet but hands back the object's
        /// VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnUnlockDataSet(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string userName);
        
        /// <summary>
        /// invokeId carries the FdtUUIDString alias, which is only a typedef name. Any string, null
        /// included, marshals as a BSTR, so the format is not checked on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnControlInit(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        /// <summary>
        /// Void, unlike ActiveXControlCloseRequest just below, which takes the same invokeId shape
        /// but returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseRequest(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ActiveXControlCloseRequest(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        /// <summary>
        /// SaveRequest, LockRequest and UnlockRequest take no arguments; each returns the object's
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveRequest();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LockRequest();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UnlockRequest();
        
        /// <summary>
        /// Explicit implementation, so a call made through an IBaseDtmEvents reference lands here,
        /// while a call through the class or _BaseDtmMain lands on the public OnParameterChanged
        /// above. Both have the same signature, so code must know which interface it holds to know
        /// which runtime stub runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DorneVexLib.IBaseDtmEvents.OnParameterChanged(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string parameter);
        
        /// <summary>
        /// Both strings are in-only BSTRs; the object gets its own copies for the duration of the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnErrorMessage(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string errorMessage);
        
        /// <summary>
        /// percent is a 16-bit short, so it holds -32768 to 32767, and passing an int needs an
        /// explicit cast. show crosses as a VARIANT_BOOL, with -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnProgress(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string title, 
                    [In()]
                    short percent, 
                    [In()]
                    bool show);
        
        /// <summary>
        /// OnUploadFinished and OnDownloadFinished below share this exact shape, an in-only
        /// UUID-alias string and a bool. Swapping the two calls compiles without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnUploadFinished(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    bool success);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnDownloadFinished(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    bool success);
        
        /// <summary>
        /// Takes only the invokeId string; nothing is returned or written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnApplicationClosed(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnFunctionChanged(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// channelPath carries the FdtXPath alias, but it is still a plain in-only BSTR at run
        /// time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnChannelFunctionChanged(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXPath")]
                    string channelPath);
        
        /// <summary>
        /// functionCall is an in-only BSTR typed as FdtXmlDocument in the library. The text is
        /// passed through unparsed on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnPrint(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string functionCall);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnNavigation(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// onlineState crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnOnlineStateChanged(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    bool onlineState);
        
        /// <summary>
        /// OnPreparedToRelease and OnPreparedToReleaseCommunication just below take the same single
        /// systemTag string, so the compiler won't catch one used for the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnPreparedToRelease(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnPreparedToReleaseCommunication(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// success is the only result-bearing value and travels caller to object, not back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnInvokedFunctionFinished(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    bool success);
        
        /// <summary>
        /// response is an in-only BSTR with the FdtXmlDocument alias. Null crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnScanResponse(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string response);
        
        /// <summary>
        /// OnStartTransaction and OnEndTransaction both return bool, while OnAuditTrailEvent
        /// declared between them returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnStartTransaction(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnAuditTrailEvent(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string logEntry);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnEndTransaction(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// Returns the object's answer for the given invokeId as bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CancelAction(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        /// <summary>
        /// DownloadRequest and UploadRequest below have identical signatures, two in-only strings
        /// and a bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DownloadRequest(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXPath")]
                    string parameterPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UploadRequest(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXPath")]
                    string parameterPath);
        
        /// <summary>
        /// Because this class declares a method named Environment, the simple name Environment
        /// inside the class binds to this method ahead of System.Environment from the using
        /// directive. Code added to the class must write System.Environment in full.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Environment(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    BRAVIRENFdtNet.IFdtContainer container);
        
        /// <summary>
        /// deviceType is an in-only BSTR with the FdtXmlDocument alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InitNew(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string deviceType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Config(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string userInfo);
        
        /// <summary>
        /// communication is an in-only interface pointer; the caller's reference is never replaced
        /// by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetCommunication(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    BRAVIRENFdtNet.IFdtCommunication communication);
        
        /// <summary>
        /// PrepareToRelease, PrepareToReleaseCommunication, ReleaseCommunication and
        /// PrepareToDelete take no arguments, and each returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrepareToRelease();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrepareToReleaseCommunication();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReleaseCommunication();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrepareToDelete();
        
        /// <summary>
        /// languageId is a 32-bit int passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetLanguage(
                    [In()]
                    int languageId);
        
        /// <summary>
        /// Both the argument and the result are BSTRs carrying the FdtXmlDocument alias; a null
        /// result arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        public virtual extern string GetFunctions(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string operationState);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InvokeFunctionRequest(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string functionCall);
        
        /// <summary>
        /// enabled crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrivateDialogEnabled(
                    [In()]
                    bool enabled);
        
        /// <summary>
        /// The result carries the FdtUUIDString alias but is returned as an ordinary string, with
        /// no Guid parsing on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtUUIDString")]
        public virtual extern string GetActiveXGuid(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string functionCall);
        
        /// <summary>
        /// Unlike GetActiveXGuid, the result has no ComAliasName, but both return a plain BSTR
        /// copied into a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetActiveXProgId(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string functionCall);
        
        /// <summary>
        /// Three in-only BSTRs; the last parameter is spelled windowTiltle, and named arguments
        /// must use that spelling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool StartApplication(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string functionCall, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string windowTiltle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ExitApplication(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        /// <summary>
        /// Returns an interface pointer wrapped for managed use; if the object returns a null
        /// pointer, the caller gets null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern BRAVIRENFdtNet.IFdtChannelCollection GetChannels();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Verify();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InitCompare(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// Explicit implementation of IBaseDtmDiagnosis.Compare returning bool. It is reachable
        /// only through an IBaseDtmDiagnosis reference, since the public Compare above returning
        /// string takes the plain name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DorneVexLib.IBaseDtmDiagnosis.Compare();
        
        /// <summary>
        /// Takes no arguments and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReleaseCompare();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        public virtual extern string GetDocumentation(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string functionCall);
        
        /// <summary>
        /// stream is an in-only interface pointer. The caller's reference is never replaced, though
        /// the object acts on the same stream object the caller holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Import(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    BRAVIRENFdtNet.IStream stream);
        
        /// <summary>
        /// Same parameter shape as Import: one in-only stream interface and a bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Export(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    BRAVIRENFdtNet.IStream stream);
        
        /// <summary>
        /// Takes no arguments and returns the object's BSTR as a string, or null for a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        public virtual extern string GetInformation();
    }
}
