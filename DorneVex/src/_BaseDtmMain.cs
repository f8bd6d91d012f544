/*
 * Declares the dual COM interface through which the runtime calls the object behind
 * BaseDtmMainClass. Because it is ComImport and dual, declaration order sets each method's vtable
 * slot after the seven slots of IUnknown and IDispatch, and each DispId sets the number late-bound
 * callers use. Inserting, removing or reordering members, or changing a DispId, makes calls land
 * on the wrong native method. No member declares PreserveSig, so each native method returns an
 * HRESULT: a failure becomes an exception, and the declared return value is the trailing out
 * parameter. Every member except the two Version accessors is flagged FRestricted.
 */
namespace DorneVex
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID used when the runtime queries the object for this interface; a mismatch
    /// with the object's IID makes every cast or call through this interface fail. InterfaceIsDual
    /// allows both vtable and IDispatch calls. FHidden hides the interface from type-library
    /// browsers. DefaultMember names Version as the default member for reflection-based callers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5d1d23ae-2c90-42ca-95c1-9e15f52a572c")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Reflection.DefaultMemberAttribute("Version")]
    public interface _BaseDtmMain
    {
        
        /// <summary>
        /// Occupies vtable slot 7 counting from zero, the first after IUnknown's three and
        /// IDispatch's four. It shares DispId 1745027073 (0x68030001) with get_Version, which is
        /// how IDispatch pairs them as one property. p0 is an in/out BSTR by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void set_Version(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string p0);

        /// <summary>
        /// Occupies slot 8. FBindable marks the property as supporting data-binding notifications
        /// in the type library, and FHidden keeps it out of browsers. The result is a BSTR; a null
        /// BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Version();

        /// <summary>
        /// Occupies slot 9. All five parameters are in/out references, so on return the object may
        /// have replaced any of them. Writing MarshalAs between In and Out changes nothing, because
        /// attribute order has no effect. The VARIANT result comes back as object, and VT_EMPTY
        /// becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000d)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Initialize(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [Out()]
                    ref DorneVexCustomization.IDtmCustomizedFunctions objFunctionManager, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [Out()]
                    ref DorneVexCustomization.IDtmCustomizedParameter objParameterManager, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [Out()]
                    ref DorneVexCustomization.IDtmCustomizedTypes objTypeManager, 
                    [In()]
                    [Out()]
                    ref DorneVexCommunication.Communication[] objCommunicationManager, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [Out()]
                    ref BRAVIRENFdtNet.IFdtCommunicationEvents objCommunicationEvents);

        /// <summary>
        /// ReadDtmProperties and WriteDtmProperties sit in slots 10 and 11. Each takes the property
        /// bag by reference, so the callee can replace it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030014)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void ReadDtmProperties(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [Out()]
                    ref VBRUN.PropertyBag PropBag);

        [System.Runtime.InteropServices.DispIdAttribute(0x60030015)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void WriteDtmProperties(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [Out()]
                    ref VBRUN.PropertyBag PropBag);

        /// <summary>
        /// Slot 12. vAttribute is an in-only VARIANT, so changes made by the object are not copied
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001d)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool ReleaseAction(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object vAttribute);

        /// <summary>
        /// Slots 13 through 24 hold the twelve Action methods in this order, each taking an in/out
        /// SAFEARRAY of VARIANTs by reference that the object may replace wholesale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030028)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnAuditTrailEventAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);

        /// <summary>
        /// Its DispId is 0x60030039 and the one before is 0x60030028, so the numbers are not
        /// consecutive. Each value must match the object's own type library, not a sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030039)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnChannelFunctionChangedAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);

        [System.Runtime.InteropServices.DispIdAttribute(0x6003003b)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnDownloadFinishedAction(
                    [In()]
                    [Out()]
                    ref object[] objAttribute);

        [System.Runtime.InteropServices.DispIdAttribute(0x6003003d)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnErrorMessageAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);

        /// <summary>
        /// Slot 17. The object can hand back a different array, including null, through
        /// objAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030040)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnInvokedFunctionFinishedAction(
                    [In()]
                    [Out()]
                    ref object[] objAttribute);

        [System.Runtime.InteropServices.DispIdAttribute(0x60030043)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnOnlineStateChangedAction(
                    [In()]
                    [Out()]
                    ref object[] objAttribute);

        [System.Runtime.InteropServices.DispIdAttribute(0x60030045)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnParameterChangedAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);

        [System.Runtime.InteropServices.DispIdAttribute(0x60030047)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnPreparedToReleaseAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);

        [System.Runtime.InteropServices.DispIdAttribute(0x6003004a)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnPrintAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);

        /// <summary>
        /// Slot 22. Boxed elements come back as string, bool, numeric or null depending on each
        /// VARIANT's type, so readers must check each one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004c)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnProgressAction(
                    [In()]
                    [Out()]
                    ref object[] objAttribute);

        [System.Runtime.InteropServices.DispIdAttribute(0x6003004e)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnScanResponseAction(
                    [In()]
                    [Out()]
                    ref object[] sAttribute);

        /// <summary>
        /// Slot 24, the last of the Action methods. The next member starts the DispId range that
        /// begins 0x6002.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030050)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnUploadFinishedAction(
                    [In()]
                    [Out()]
                    ref object[] objAttribute);
        
        /// <summary>
        /// Slot 25. This Compare returns a BSTR. The bool-returning Compare that BaseDtmMainClass
        /// implements belongs to IBaseDtmDiagnosis, not to this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        string Compare();
        
        /// <summary>
        /// DispIds above int.MaxValue need unchecked conversion. For example, 0x80020020 is
        /// 2147614752 as unsigned and becomes -2147352544 as int, which is the value stored in the
        /// attribute. Slot 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020020))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        string GetDeviceStatus();
        
        /// <summary>
        /// Slot 27. parameterPath is an in-only BSTR; FdtXPath is only a typedef name recorded in
        /// the library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020024))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        string GetParameters(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXPath")]
                    string parameterPath);
        
        /// <summary>
        /// Slot 28. The second parameter's name FdtXmlDocument matches its alias; both strings are
        /// in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002002b))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool SetParameters(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXPath")]
                    string parameterPath, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string FdtXmlDocument);
        
        /// <summary>
        /// Slot 29. Void, so a failing HRESULT is the only failure signal and it arrives as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002002d))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnChildParameterChanged(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// OnLockDataSet in slot 30 is void, while OnUnlockDataSet in slot 32 returns bool;
        /// OnParameterChanged in slot 31 sits between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002002e))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnLockDataSet(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string userName);
        
        /// <summary>
        /// Slot 31. BaseDtmMainClass implements this member with its public OnParameterChanged, not
        /// with the explicit IBaseDtmEvents one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020035))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnParameterChanged(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string parameter);
        
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020040))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnUnlockDataSet(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string userName);
        
        /// <summary>
        /// Slot 33, the first of six members with DispIds 0x60020006 through 0x6002000b in
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnControlInit(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        /// <summary>
        /// Slot 34. Void, while ActiveXControlCloseRequest in slot 35 takes the same argument but
        /// returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void CloseRequest(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool ActiveXControlCloseRequest(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        /// <summary>
        /// SaveRequest, LockRequest and UnlockRequest fill slots 36 to 38 and each returns a
        /// VARIANT_BOOL retval as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool SaveRequest();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool LockRequest();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000b)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool UnlockRequest();

        /// <summary>
        /// Slot 39. Both strings are in-only BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002001f))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnErrorMessage(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string errorMessage);

        /// <summary>
        /// Slot 40. percent is a 16-bit short, range -32768 to 32767, and show is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020027))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnProgress(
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
        /// Slot 41, declared before OnDownloadFinished in slot 42 even though its DispId 0x80020041
        /// is the higher one. Slot order follows the declarations, not the DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020041))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnUploadFinished(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    bool success);
        
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020022))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnDownloadFinished(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    bool success);
        
        /// <summary>
        /// Slot 43. Takes only the UUID-alias string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020023))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnApplicationClosed(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        /// <summary>
        /// Slot 44. systemTag is the only argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020025))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnFunctionChanged(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// Slot 45. channelPath is an in-only BSTR with the FdtXPath alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020028))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnChannelFunctionChanged(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXPath")]
                    string channelPath);
        
        /// <summary>
        /// Slot 46. functionCall is an in-only BSTR with the FdtXmlDocument alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020038))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnPrint(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string functionCall);
        
        /// <summary>
        /// Slot 47. Takes a single systemTag string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020039))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnNavigation(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// Slot 48. onlineState crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020032))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnOnlineStateChanged(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    bool onlineState);
        
        /// <summary>
        /// Slot 49. Its DispId 0x80020036 differs from OnPreparedToReleaseCommunication's
        /// 0x60020036 only in the high part, so copying one into the other is an easy slip that
        /// IDispatch callers would hit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020036))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnPreparedToRelease(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// Slot 50. Takes the same single string as OnPreparedToRelease.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020036)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnPreparedToReleaseCommunication(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// Slot 51. success travels from caller to object only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002002f))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnInvokedFunctionFinished(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    bool success);
        
        /// <summary>
        /// Slot 52. Both strings are in-only; response carries the FdtXmlDocument alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002003b))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnScanResponse(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string response);
        
        /// <summary>
        /// OnStartTransaction in slot 53 and OnEndTransaction in slot 55 both return bool, with the
        /// void OnAuditTrailEvent in slot 54 between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002000d))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnStartTransaction(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// Slot 54. logEntry is an in-only BSTR with the FdtXmlDocument alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002000e))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnAuditTrailEvent(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string logEntry);
        
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002000f))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool OnEndTransaction(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        /// <summary>
        /// Slot 56. Returns bool for the given invokeId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020010))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool CancelAction(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        /// <summary>
        /// DownloadRequest in slot 57 and UploadRequest in slot 58 share one signature. Only slot
        /// and DispId tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002001a))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool DownloadRequest(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXPath")]
                    string parameterPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020034))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool UploadRequest(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXPath")]
                    string parameterPath);
        
        /// <summary>
        /// Slot 59, the first of five members with DispIds 0x6002000e through 0x60020012 in
        /// declaration order. container is an in-only interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool Environment(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    BRAVIRENFdtNet.IFdtContainer container);
        
        /// <summary>
        /// Slot 60. deviceType is an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000f)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool InitNew(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string deviceType);
        
        /// <summary>
        /// Slot 61. userInfo is an in-only BSTR with the FdtXmlDocument alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool Config(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string userInfo);
        
        /// <summary>
        /// Slot 62. communication is an in-only interface pointer, so the caller's reference stays
        /// as it was.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020011)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool SetCommunication(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    BRAVIRENFdtNet.IFdtCommunication communication);
        
        /// <summary>
        /// Slot 63. DispId 0x60020012 continues the run from Environment, while the next two
        /// members use 0x60020002 and 0x60020003.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool PrepareToRelease();
        
        /// <summary>
        /// PrepareToReleaseCommunication and ReleaseCommunication fill slots 64 and 65, and each
        /// returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool PrepareToReleaseCommunication();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool ReleaseCommunication();
        
        /// <summary>
        /// Slot 66. Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020017)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool PrepareToDelete();
        
        /// <summary>
        /// Slot 67. languageId is a 32-bit int by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020019)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool SetLanguage(
                    [In()]
                    int languageId);
        
        /// <summary>
        /// Slot 68. Takes and returns BSTRs with the FdtXmlDocument alias; a null result arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001a)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        string GetFunctions(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string operationState);
        
        /// <summary>
        /// Slot 69. DispIds jump from 0x6002001a to 0x600200a5 here, which is fine as long as they
        /// match the object's library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600200a5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool InvokeFunctionRequest(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string functionCall);
        
        /// <summary>
        /// Slot 70. enabled crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600200a6)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool PrivateDialogEnabled(
                    [In()]
                    bool enabled);
        
        /// <summary>
        /// Slot 71. Returns a string with the FdtUUIDString alias, not parsed into a Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002000b))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtUUIDString")]
        string GetActiveXGuid(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string functionCall);
        
        /// <summary>
        /// Slot 72. The result has no ComAliasName but is the same plain BSTR as GetActiveXGuid's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x8002000c))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetActiveXProgId(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string functionCall);
        
        /// <summary>
        /// Slot 73. Three in-only BSTRs; the last parameter is spelled windowTiltle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020013)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool StartApplication(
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
        
        /// <summary>
        /// Slot 74. Takes only invokeId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool ExitApplication(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtUUIDString")]
                    string invokeId);
        
        /// <summary>
        /// Slot 75. Returns an interface pointer, or null when the object returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020015)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BRAVIRENFdtNet.IFdtChannelCollection GetChannels();
        
        /// <summary>
        /// Slot 76. Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool Verify();
        
        /// <summary>
        /// InitCompare and ReleaseCompare fill slots 77 and 78. The Compare between them in the
        /// class's IBaseDtmDiagnosis is not part of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020014))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool InitCompare(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string systemTag);
        
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020015))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool ReleaseCompare();
        
        /// <summary>
        /// Slot 79. Both the argument and the result are BSTRs with the FdtXmlDocument alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020016))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        string GetDocumentation(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [ComAliasName("BRAVIRENFdtNet.FdtXmlDocument")]
                    string functionCall);
        
        /// <summary>
        /// Import and Export fill slots 80 and 81. Each takes an in-only stream interface pointer
        /// and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020017))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool Import(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    BRAVIRENFdtNet.IStream stream);

        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020018))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool Export(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    BRAVIRENFdtNet.IStream stream);
        
        /// <summary>
        /// Slot 82, the last: with 76 members starting at slot 7, this is the end of the vtable, so
        /// a new member added after it takes slot 83 and must match the object's layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(unchecked((int)0x80020019))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BRAVIRENFdtNet.FdtXmlDocument")]
        string GetInformation();
    }
}
