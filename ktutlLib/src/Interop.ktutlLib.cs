/*
 * Declares managed bindings for a COM component: a hidden event sink helper, an event provider
 * that finds the component's event connection point, and the _Dktutl dispatch interface.
 * _DktutlEvents_EventProvider receives the runtime callable wrapper in its constructor, casts it
 * to IConnectionPointContainer and stores it. Init then looks up the connection point for the
 * events interface and creates the empty helper list; the constructor does not call Init, so both
 * fields stay null until it runs. Calls on _Dktutl have no managed bodies; the interop layer sends
 * each one through IDispatch, using the DISPID on that member.
 */
namespace ktutlLib {
    
    
    /// <summary>
    /// _DktutlEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DktutlEvents_SinkHelper : _DktutlEvents {
        
        /// <summary>
        /// Public field, so any code holding the helper can read or replace it. The sink adds no
        /// other state of its own. With ClassInterfaceType.None, COM callers reach it only through
        /// _DktutlEvents.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The FHidden flag keeps the
        /// type out of type-library browsers.
        /// </summary>
        internal _DktutlEvents_SinkHelper() {
            // Sets the zero starting value explicitly, although a new int field would already be
            // zero.
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _DktutlEvents_EventProvider : _DktutlEvents_Event, System.IDisposable {
        
        // The connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // The set of helpers.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // The connection point.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Must run after the constructor has stored the container, because it calls that container
        /// first; calling it earlier throws NullReferenceException. Calling it again repeats the
        /// lookup and replaces both the connection point and the helper list.
        /// </summary>
        private void Init() {
            // Starts as null so the out argument has a defined value before the COM call fills it.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Guid(byte[]) needs exactly 16 bytes, otherwise it throws ArgumentException. These
            // bytes select which outgoing interface the lookup asks for, so changing any of them
            // looks up a different interface.
            System.Guid eventsInterfaceId = new System.Guid(new byte[] { 0xE9, 0xC7, 0, 0xfd, 0x90, 8, 0xaf, 0x42, 0xbe, 0x5e, 0x95, 0xc6, 0x2a, 0xfc, 0x6b, 0x24 });
            // FindConnectionPoint in the ComTypes declaration is not PreserveSig, so a failing
            // HRESULT, such as an unsupported interface, is thrown as an exception. When that
            // happens the next two assignments never run and both fields stay null.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            // Copied into the field only after the lookup returns, so a failed lookup never leaves
            // a partial value here.
            m_ConnectionPoint = connectionPoint;
            // Created only after a successful lookup, so a non-null list shows that Init
            // completed.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Only stores the container; it neither finds the connection point nor creates the helper
        /// list, so Init must follow before either field is used.
        /// </summary>
        public _DktutlEvents_EventProvider(object RCWinput) {
            // An explicit cast on a runtime callable wrapper triggers a QueryInterface. If the
            // object does not support IConnectionPointContainer, this throws InvalidCastException
            // and no provider is built.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWinput));
        }
        
        /// <summary>
        /// Hands all cleanup to Finalize, so explicit disposal and garbage collection share one
        /// cleanup path.
        /// </summary>
        public void Dispose() {
            // Cleanup runs first, so if Finalize throws, the next line is skipped and the
            // finalizer stays registered.
            Finalize();
            // Tells the runtime not to run the finalizer again on an object already cleaned up
            // here, which avoids doing the same cleanup twice.
            System.GC.SuppressFinalize(this);
        }
    }
}
namespace ktutlLib {
    /// <summary>
    /// _Dktutl
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C706D4BA-DED1-4490-9130-2080D1EE36B8")]
    public interface _Dktutl {
        
        /// <summary>
        /// -552 is the standard OLE control dispatch ID reserved for the About box, so the server
        /// is reached by that reserved ID rather than a custom one. PreserveSig and InternalCall
        /// mean there is no managed body; the interop layer makes the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// Returns a plain int, not a BSTR, unlike most members here. The two ints travel as 32-bit
        /// integer arguments and param3 as a BSTR. A null string becomes a null BSTR, and the
        /// server decides how to treat it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025314)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Metodo1(
                    int param1, 
                    int param2, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string param3);
        
        /// <summary>
        /// Takes no arguments. Its DISPID, 1025350, sits well above the 1025314–1025338 range the
        /// other custom members use, which shows that DISPIDs need not be consecutive. The returned
        /// BSTR is turned into a managed string, and the marshaler frees the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CpuId();
        
        /// <summary>
        /// First member of the common shape, three BSTR arguments infoAgg, pwd and pathDB, which
        /// the methods below repeat. The managed side checks none of them; the text reaches the
        /// server unchanged and the result comes back as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_Settori(
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB);
        
        /// <summary>
        /// Same three leading strings as I_Settori plus an int selector, idSettore.
        /// IDispatch::Invoke receives the arguments in reverse order, and the interop layer builds
        /// them that way, so managed callers pass them in the order declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_CategLav(
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                          int idSettore);
        
        /// <summary>
        /// Binding is by DISPID, not by position in this interface, so moving the declaration is
        /// harmless. Changing 1025317 would route calls to another server member or make them fail
        /// when called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_ElencoAccordi(
                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                               int codCateg);
        
        /// <summary>
        /// Same argument shape as I_ElencoAccordi, told apart only by DISPID 1025318; the int
        /// argument here is named codFile instead of codCateg.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_ElencoAccordi1(
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                                int codFile);
        
        /// <summary>
        /// Takes only the three shared strings and no selector, like I_Settori; its result is
        /// whatever string the server builds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_TipiFileDat(
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB);
        
        /// <summary>
        /// DISPID 1025327 breaks the numeric order of its neighbours, which is harmless because
        /// every call is matched by ID alone. It shares the codDoc argument with the next two
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025327)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_InfoAccordo(
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                             int codDoc);
        
        /// <summary>
        /// Second of three members taking codDoc after the shared strings, each reached through its
        /// own DISPID (1025320 here).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_SommarioTestoAccordo(
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                                      int codDoc);
        
        /// <summary>
        /// Third codDoc member. If the server raises an error through Invoke, the interop layer
        /// throws it to the managed caller as an exception rather than returning a status code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_InfoPerRecuperoTestoAccordo(
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                                             int codDoc);
        
        /// <summary>
        /// First of the members keyed by codCategLav, an int sent after the three shared strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_DatiRetribuzione(
                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                                  int codCategLav);
        
        /// <summary>
        /// Same argument list as I_DatiRetribuzione; only DISPID 1025323 decides which server
        /// routine runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_DatiSintesiIstituti(
                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                                     int codCategLav);
        
        /// <summary>
        /// Three shared strings only. A null argument is sent as a null BSTR, not an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_Istituti(
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB);
        
        /// <summary>
        /// Same shape as I_Istituti, reached through DISPID 1025325.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_Livelli(
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB);
        
        /// <summary>
        /// Last of the codCategLav members, bound to DISPID 1025326.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025326)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_InfoCategLav(
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                              int codCategLav);
        
        /// <summary>
        /// Adds two string arguments after the shared three. They are sent as text exactly as
        /// given, so any format the server expects must already be right in the caller's strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025328)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_CoeffRivalutazTFR(
                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string annoMese_inizio, 
                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string annoMese_fine);
        
        /// <summary>
        /// Three shared strings and a string result, bound to DISPID 1025329.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_TassiInteresseLegale(
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB);
        
        /// <summary>
        /// Its year argument, anno, is a BSTR here, whereas I_Validazione takes anno as an int, so
        /// callers must convert to match each signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025330)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_IndiciIstat(
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string anno);
        
        /// <summary>
        /// Same three-string shape as I_Istituti and I_Livelli, bound to DISPID 1025331.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025331)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_CoefficientiRaccordo(
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB);
        
        /// <summary>
        /// Takes dal and al as strings after the shared three, sent unparsed like the two extra
        /// strings of I_CoeffRivalutazTFR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025332)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_DatiIRPEF(
                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dal, 
                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string al);
        
        /// <summary>
        /// Passes the caller's query text through as a fourth BSTR; nothing on the managed side
        /// changes or checks it before the server gets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025333)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_Generico(
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoAgg, 
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathDB, 
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string query);
        
        /// <summary>
        /// Breaks the shared pattern: a single string argument, info, and a string result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025334)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_InfoPC([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string info);
        
        /// <summary>
        /// Takes four strings, info, info1, p1 and p2, with none of the shared infoAgg/pwd/pathDB
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025335)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_CSFR(
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string info, 
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string info1, 
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1, 
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p2);
        
        /// <summary>
        /// Same four-string signature as I_CSFR; the two differ only in DISPID, 1025335 versus
        /// 1025336.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025336)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_CSFU(
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string info, 
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string info1, 
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1, 
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p2);
        
        /// <summary>
        /// Like Metodo1, returns an int instead of a string. It takes pwd and infoPC as BSTRs and
        /// anno and mese as 32-bit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025337)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int I_Validazione(
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd, 
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string infoPC, 
                          int anno, 
                          int mese);
        
        /// <summary>
        /// Takes only pwd and returns a string. It has the highest DISPID, 1025338, in the
        /// consecutive block that starts at 1025314.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025338)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string I_AMP([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd);
    }
}
