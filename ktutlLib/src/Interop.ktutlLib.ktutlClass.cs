/*
 * Exposes a registered COM control to managed code as a class whose members are all extern calls
 * that the runtime forwards to the native object. Creating an instance with new makes the runtime
 * create the COM object from the CLSID in the class's Guid attribute, so the component must be
 * registered on the machine first. Most members take the same three leading strings, sometimes
 * followed by a number, date-like strings or a query, and return one string. Strings cross the
 * boundary as BSTRs: the marshaler allocates them for inputs and converts returned BSTRs back into
 * managed strings. The class also names a source interface for events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ktutlLib
{
	/// <summary>
	/// ComImport with ClassInterfaceType.None means the runtime generates no class interface of its
	/// own, so calls reach the COM object through the interfaces listed on the class. FCanCreate
	/// marks the coclass as creatable, and FControl marks it as a control. The ComSourceInterfaces
	/// string is a null-separated list that ends in a double null, which makes _DktutlEvents the
	/// only event interface named here.
	/// </summary>
	[ComImport, Guid("8BA3AF09-C4AF-48F0-9764-B0D3E70C9B78"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComSourceInterfaces("ktutlLib._DktutlEvents\0\0")]
	public class ktutlClass : _Dktutl, ktutl, _DktutlEvents_Event
	{
		/// <summary>
		/// -552 is the standard dispatch ID for an ActiveX control's AboutBox. Containers can
		/// invoke it by that ID without knowing the name, and it takes and returns nothing.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void AboutBox();

		/// <summary>
		/// PreserveSig keeps the signature exactly as written, so the int comes back as the native
		/// return value rather than being treated as an HRESULT and turned into an exception.
		/// </summary>
		[DispId(1025314), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int Metodo1(int param1, int param2, [MarshalAs(UnmanagedType.BStr)] string param3);

		/// <summary>
		/// Takes no input, and the BSTR the component returns is converted into a managed string.
		/// </summary>
		[DispId(1025350), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string CpuId();

		/// <summary>
		/// Opens the group of members that take infoAgg, pwd and pathDB in that order. Arguments
		/// are marshaled by position, so the order must match the native signature. A null managed
		/// string is passed as a null BSTR.
		/// </summary>
		[DispId(1025315), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_Settori([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB);

		/// <summary>
		/// Adds idSettore, which is passed by value as a 32-bit integer after the three shared
		/// strings.
		/// </summary>
		[DispId(1025316), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_CategLav([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, int idSettore);

		[DispId(1025317), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_ElencoAccordi([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, int codCateg);

		[DispId(1025318), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_ElencoAccordi1([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, int codFile);

		[DispId(1025319), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_TipiFileDat([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB);

		/// <summary>
		/// DispIds do not follow declaration order: this member has 1025327, while its neighbours
		/// have 1025319 and 1025320. When the member is called through IDispatch, the ID selects
		/// it, not its position, so each ID must stay with its method if members are moved.
		/// </summary>
		[DispId(1025327), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_InfoAccordo([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, int codDoc);

		[DispId(1025320), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_SommarioTestoAccordo([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, int codDoc);

		[DispId(1025321), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_InfoPerRecuperoTestoAccordo([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, int codDoc);

		[DispId(1025322), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_DatiRetribuzione([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, int codCategLav);

		[DispId(1025323), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_DatiSintesiIstituti([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, int codCategLav);

		[DispId(1025324), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_Istituti([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB);

		[DispId(1025325), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_Livelli([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB);

		[DispId(1025326), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_InfoCategLav([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, int codCategLav);

		/// <summary>
		/// Both range bounds travel as strings, not numbers, so any parsing of their format happens
		/// in the component.
		/// </summary>
		[DispId(1025328), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_CoeffRivalutazTFR([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, [MarshalAs(UnmanagedType.BStr)] string annoMese_inizio, [MarshalAs(UnmanagedType.BStr)] string annoMese_fine);

		[DispId(1025329), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_TassiInteresseLegale([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB);

		/// <summary>
		/// Here anno is a string, whereas I_Validazione takes anno as an int, so callers must
		/// convert the value differently for each.
		/// </summary>
		[DispId(1025330), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_IndiciIstat([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, [MarshalAs(UnmanagedType.BStr)] string anno);

		[DispId(1025331), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_CoefficientiRaccordo([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB);

		/// <summary>
		/// The dal and al bounds are passed as strings after the shared three, in that order;
		/// swapping them changes the meaning on the native side.
		/// </summary>
		[DispId(1025332), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_DatiIRPEF([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, [MarshalAs(UnmanagedType.BStr)] string dal, [MarshalAs(UnmanagedType.BStr)] string al);

		/// <summary>
		/// The query string is handed to the component unchanged along with the shared three
		/// strings.
		/// </summary>
		[DispId(1025333), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_Generico([MarshalAs(UnmanagedType.BStr)] string infoAgg, [MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string pathDB, [MarshalAs(UnmanagedType.BStr)] string query);

		/// <summary>
		/// Takes a single string and none of the shared infoAgg, pwd and pathDB arguments.
		/// </summary>
		[DispId(1025334), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_InfoPC([MarshalAs(UnmanagedType.BStr)] string info);

		/// <summary>
		/// I_CSFR and I_CSFU have identical signatures and differ only in DispId (1025335 against
		/// 1025336). A wrong ID would call the other member without any marshaling error.
		/// </summary>
		[DispId(1025335), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_CSFR([MarshalAs(UnmanagedType.BStr)] string info, [MarshalAs(UnmanagedType.BStr)] string info1, [MarshalAs(UnmanagedType.BStr)] string p1, [MarshalAs(UnmanagedType.BStr)] string p2);

		[DispId(1025336), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_CSFU([MarshalAs(UnmanagedType.BStr)] string info, [MarshalAs(UnmanagedType.BStr)] string info1, [MarshalAs(UnmanagedType.BStr)] string p1, [MarshalAs(UnmanagedType.BStr)] string p2);

		/// <summary>
		/// Unlike most members, this returns an int and takes anno and mese as ints. With
		/// PreserveSig, the int comes back as the component returned it.
		/// </summary>
		[DispId(1025337), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int I_Validazione([MarshalAs(UnmanagedType.BStr)] string pwd, [MarshalAs(UnmanagedType.BStr)] string infoPC, int anno, int mese);

		/// <summary>
		/// Takes only pwd and returns the component's string result.
		/// </summary>
		[DispId(1025338), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string I_AMP([MarshalAs(UnmanagedType.BStr)] string pwd);
	}
}
