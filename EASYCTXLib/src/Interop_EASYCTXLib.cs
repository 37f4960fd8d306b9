/*
 * Declares managed views of two COM automation components: one reads and writes string values
 * keyed by a string, and the other takes and returns integers and strings keyed by index or by
 * integer ID. Each hidden underscore interface carries the methods with their dispatch IDs. The
 * coclass interfaces share those GUIDs, add the event side and name the class that new on them
 * creates. Each method interface is a dispinterface, so calls are resolved by DISPID through
 * IDispatch rather than by vtable slot, and the DispId values must match the component's type
 * library.
 */
namespace EASYCTXLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Dispinterface of the settings component. The Einstellung coclass interface below reuses its
    /// GUID, so both resolve to the same COM interface. FHidden keeps it out of type browsers,
    /// which leaves Einstellung as the visible entry point.
    /// </summary>
    [GuidAttribute("8BDFADF1-8317-4EBA-88BB-E5BC1290DD72")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DEinstellung
    {
        
        /// <summary>
        /// Both the ID argument and the result cross as BSTRs, and the interop marshaler copies the
        /// returned BSTR into a managed string. InternalCall means there is no managed body; the
        /// runtime supplies the call stub for this ComImport interface.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string HoleEinstellung([MarshalAsAttribute(UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Together with dispid 1, this is the interface's only data path, and both are keyed by
        /// the same string ID. It returns nothing, so the caller cannot read back what was stored
        /// except through dispid 1.
        /// </summary>
        [DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SpeichereEinstellung([MarshalAsAttribute(UnmanagedType.BStr)] string ID, [MarshalAsAttribute(UnmanagedType.BStr)] string Wert);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX that ActiveX controls expose for their About
        /// dialog. _DFormular declares the same DISPID.
        /// </summary>
        [DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    
    /// <summary>
    /// Source dispinterface of the settings events. Its GUID is the IID that the event provider
    /// looks up with FindConnectionPoint.
    /// </summary>
    [GuidAttribute("9910463D-5929-4E27-8368-4CC0932ACF62")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface _DEinstellungEvents
    {
    }
    
    /// <summary>
    /// Coclass interface: _DEinstellung plus its events, with _DEinstellung's GUID.
    /// </summary>
    [GuidAttribute("8BDFADF1-8317-4EBA-88BB-E5BC1290DD72")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(EinstellungClass))]
    public interface Einstellung : _DEinstellung, _DEinstellungEvents_Event
    {
    }
    
    /// <summary>
    /// Dispinterface of the form component. It shares its GUID with the Formular coclass interface
    /// below and is hidden for the same reason as _DEinstellung.
    /// </summary>
    [GuidAttribute("8BDFADF1-8317-4EBA-88BB-E5BC1290DD74")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DFormular
    {
        
        /// <summary>
        /// Takes a single int by value and returns nothing.
        /// </summary>
        [DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetzeDokumentID(int ID);
        
        /// <summary>
        /// Takes an int Index plus a BSTR Filter and returns a BSTR. Dispid 3 takes the Index
        /// alone.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string HoleFormularnamen(int Index, [MarshalAsAttribute(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// Index is the only argument, and the result comes back as a BSTR.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string HoleFormularpfad(int Index);
        
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HoleFormularanzahl();
        
        /// <summary>
        /// Takes one BSTR and returns nothing.
        /// </summary>
        [DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaehleFormular([MarshalAsAttribute(UnmanagedType.BStr)] string Formular);
        
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HoleFeldanzahl();
        
        /// <summary>
        /// The returned int has the same type as the FeldID parameter of dispids 9 and 10, so it
        /// can be passed straight into them.
        /// </summary>
        [DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HoleFeldIDUeberIndex(int Index);
        
        /// <summary>
        /// This is the by-index counterpart of dispid 9. Both return the value as a BSTR.
        /// </summary>
        [DispIdAttribute(8)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string HoleFeldwertUeberIndex(int Index);
        
        /// <summary>
        /// Takes an integer ID rather than an index, which makes it a by-ID counterpart of dispid
        /// 8.
        /// </summary>
        [DispIdAttribute(9)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string HoleFeldwertUeberID(int FeldID);
        
        /// <summary>
        /// Takes the same integer ID as dispid 9 and returns a separate BSTR.
        /// </summary>
        [DispIdAttribute(10)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string HoleFeldbeschreibungUeberID(int FeldID);
        
        /// <summary>
        /// Takes no arguments and returns a plain int.
        /// </summary>
        [DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HoleVoranmeldungszeitraum();
        
        /// <summary>
        /// This uses the same standard about-box DISPID as _DEinstellung.
        /// </summary>
        [DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    
    /// <summary>
    /// Source dispinterface of the form events. Its GUID is the IID that the event provider
    /// looks up with FindConnectionPoint.
    /// </summary>
    [GuidAttribute("9910463D-5929-4E27-8368-4CC0932ACF64")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface _DFormularEvents
    {
    }
    
    /// <summary>
    /// Coclass interface: _DFormular plus its events, with _DFormular's GUID.
    /// </summary>
    [GuidAttribute("8BDFADF1-8317-4EBA-88BB-E5BC1290DD74")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FormularClass))]
    public interface Formular : _DFormular, _DFormularEvents_Event
    {
    }
}
