/*
 * Gives _BaseDtmMain the name IBaseDtmMain, adds no members, and names BaseDtmMainClass as its
 * coclass.
 */
namespace DorneVex
{
    
    
    [System.Runtime.InteropServices.CoClassAttribute(typeof(BaseDtmMainClass))]
    [System.Runtime.InteropServices.GuidAttribute("026d7542-0ed3-49d7-b159-6ef643125d77")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IBaseDtmMain : _BaseDtmMain
    {
    }
}
