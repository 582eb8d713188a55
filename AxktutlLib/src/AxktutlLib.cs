/*
 * Wraps an ActiveX control in a Windows Forms AxHost so the payroll program can put it on a form
 * and call it like a .NET control. Axktutl keeps the control's dispatch interface in ocx, which
 * AttachInterfaces fills once the host has created the control. Every public method first checks
 * ocx and throws InvalidActiveXStateException while it is null; otherwise it forwards its
 * arguments in order and returns the reply. CreateSink then joins an AxktutlEventMulticaster to the
 * control's event connection point, and DetachSink releases that connection. Nothing here parses
 * or validates the returned strings, so callers get exactly what the control hands back.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxktutlLib
{
	/// <summary>
	/// The CLSID here is the same one given to the base constructor, and both identify the COM
	/// class AxHost instantiates, so a change must be made in both places.
	/// </summary>
	[AxHost.Clsid("{8ba3af09-c4af-48f0-9764-b0d3e70c9b78}")]
	[DesignTimeVisible(true)]
	public class Axktutl : AxHost
	{
		/// <summary>
		/// Interface to the live control, set only by AttachInterfaces; it is null before creation
		/// or if that cast failed, which is the state every method guards against.
		/// </summary>
		private ktutlLib._Dktutl			ocx;
		/// <summary>
		/// Sink handed to the connection point, kept in a field so it stays reachable for as long
		/// as the connection exists.
		/// </summary>
		private AxktutlEventMulticaster	eventMulticaster;
		/// <summary>
		/// Handle to the event connection made in CreateSink, through which DetachSink disconnects;
		/// it stays null if CreateSink failed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// The base constructor string is the control's CLSID, which AxHost uses to create the COM
		/// object.
		/// </summary>
		public Axktutl() : base("8ba3af09-c4af-48f0-9764-b0d3e70c9b78")
		{
			// Registering AboutBox lets AxHost offer the control's own about dialog.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
    
		/// <summary>
		/// This is the guard-and-forward pattern every method below repeats: a call made before the
		/// control exists, or after creation failed, throws instead of dereferencing null.
		/// </summary>
		public virtual void AboutBox() 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}
    
		/// <summary>
		/// The three arguments reach the control in the same order, and its integer result is
		/// returned unchanged, with no range checks in this layer.
		/// </summary>
		public virtual System.Int32 Metodo1(System.Int32 param1, System.Int32 param2, System.String param3) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Metodo1", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Metodo1(param1, param2, param3);
		}
    
		/// <summary>
		/// Each call goes back to the control, since nothing is cached here.
		/// </summary>
		public virtual System.String CpuId() 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CpuId", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CpuId();
		}
    
		/// <summary>
		/// infoAgg, pwd and pathDB lead most calls below and pass through untouched, so null or
		/// empty values reach the control as they are.
		/// </summary>
		public virtual System.String I_Settori(System.String infoAgg, System.String pwd, System.String pathDB) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_Settori", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_Settori(infoAgg, pwd, pathDB);
		}
    
		/// <summary>
		/// idSettore is forwarded as given, and the wrapper does not check it against any earlier
		/// I_Settori result.
		/// </summary>
		public virtual System.String I_CategLav(System.String infoAgg, System.String pwd, System.String pathDB, System.Int32 idSettore) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_CategLav", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_CategLav(infoAgg, pwd, pathDB, idSettore);
		}
    
		public virtual System.String I_ElencoAccordi(System.String infoAgg, System.String pwd, System.String pathDB, System.Int32 codCateg) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_ElencoAccordi", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_ElencoAccordi(infoAgg, pwd, pathDB, codCateg);
		}
    
		/// <summary>
		/// Differs from I_ElencoAccordi only in the integer it takes (codFile rather than
		/// codCateg), and each forwards to its own control method.
		/// </summary>
		public virtual System.String I_ElencoAccordi1(System.String infoAgg, System.String pwd, System.String pathDB, System.Int32 codFile) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_ElencoAccordi1", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_ElencoAccordi1(infoAgg, pwd, pathDB, codFile);
		}
    
		public virtual System.String I_TipiFileDat(System.String infoAgg, System.String pwd, System.String pathDB) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_TipiFileDat", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_TipiFileDat(infoAgg, pwd, pathDB);
		}
    
		public virtual System.String I_InfoAccordo(System.String infoAgg, System.String pwd, System.String pathDB, System.Int32 codDoc) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_InfoAccordo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_InfoAccordo(infoAgg, pwd, pathDB, codDoc);
		}
    
		public virtual System.String I_SommarioTestoAccordo(System.String infoAgg, System.String pwd, System.String pathDB, System.Int32 codDoc) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_SommarioTestoAccordo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_SommarioTestoAccordo(infoAgg, pwd, pathDB, codDoc);
		}
    
		public virtual System.String I_InfoPerRecuperoTestoAccordo(System.String infoAgg, System.String pwd, System.String pathDB, System.Int32 codDoc) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_InfoPerRecuperoTestoAccordo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_InfoPerRecuperoTestoAccordo(infoAgg, pwd, pathDB, codDoc);
		}
    
		public virtual System.String I_DatiRetribuzione(System.String infoAgg, System.String pwd, System.String pathDB, System.Int32 codCategLav) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_DatiRetribuzione", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_DatiRetribuzione(infoAgg, pwd, pathDB, codCategLav);
		}
    
		public virtual System.String I_DatiSintesiIstituti(System.String infoAgg, System.String pwd, System.String pathDB, System.Int32 codCategLav) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_DatiSintesiIstituti", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_DatiSintesiIstituti(infoAgg, pwd, pathDB, codCategLav);
		}
    
		public virtual System.String I_Istituti(System.String infoAgg, System.String pwd, System.String pathDB) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_Istituti", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_Istituti(infoAgg, pwd, pathDB);
		}
    
		public virtual System.String I_Livelli(System.String infoAgg, System.String pwd, System.String pathDB) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_Livelli", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_Livelli(infoAgg, pwd, pathDB);
		}
    
		public virtual System.String I_InfoCategLav(System.String infoAgg, System.String pwd, System.String pathDB, System.Int32 codCategLav) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_InfoCategLav", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_InfoCategLav(infoAgg, pwd, pathDB, codCategLav);
		}
    
		/// <summary>
		/// Both bounds are strings passed verbatim, and this layer neither parses them nor compares
		/// annoMese_inizio with annoMese_fine.
		/// </summary>
		public virtual System.String I_CoeffRivalutazTFR(System.String infoAgg, System.String pwd, System.String pathDB, System.String annoMese_inizio, System.String annoMese_fine) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_CoeffRivalutazTFR", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_CoeffRivalutazTFR(infoAgg, pwd, pathDB, annoMese_inizio, annoMese_fine);
		}
    
		public virtual System.String I_TassiInteresseLegale(System.String infoAgg, System.String pwd, System.String pathDB) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_TassiInteresseLegale", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_TassiInteresseLegale(infoAgg, pwd, pathDB);
		}
    
		/// <summary>
		/// anno is a string here, unlike the integer anno of I_Validazione, and is forwarded
		/// without conversion.
		/// </summary>
		public virtual System.String I_IndiciIstat(System.String infoAgg, System.String pwd, System.String pathDB, System.String anno) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_IndiciIstat", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_IndiciIstat(infoAgg, pwd, pathDB, anno);
		}
    
		public virtual System.String I_CoefficientiRaccordo(System.String infoAgg, System.String pwd, System.String pathDB) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_CoefficientiRaccordo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_CoefficientiRaccordo(infoAgg, pwd, pathDB);
		}
    
		/// <summary>
		/// dal and al are forwarded as text in that order, with no parsing or ordering check here.
		/// </summary>
		public virtual System.String I_DatiIRPEF(System.String infoAgg, System.String pwd, System.String pathDB, System.String dal, System.String al) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_DatiIRPEF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_DatiIRPEF(infoAgg, pwd, pathDB, dal, al);
		}
    
		/// <summary>
		/// query reaches the control unchanged.
		/// </summary>
		public virtual System.String I_Generico(System.String infoAgg, System.String pwd, System.String pathDB, System.String query) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_Generico", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_Generico(infoAgg, pwd, pathDB, query);
		}
    
		/// <summary>
		/// Takes no pwd or pathDB, unlike the database calls above; only info is forwarded.
		/// </summary>
		public virtual System.String I_InfoPC(System.String info) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_InfoPC", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_InfoPC(info);
		}
    
		/// <summary>
		/// I_CSFR and I_CSFU share one signature of four strings and forward them in the same order
		/// to separate control methods.
		/// </summary>
		public virtual System.String I_CSFR(System.String info, System.String info1, System.String p1, System.String p2) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_CSFR", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_CSFR(info, info1, p1, p2);
		}
    
		public virtual System.String I_CSFU(System.String info, System.String info1, System.String p1, System.String p2) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_CSFU", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_CSFU(info, info1, p1, p2);
		}
    
		/// <summary>
		/// The integer result comes straight from the control, and anno and mese are forwarded
		/// without range checks, so a mese of 13 still reaches it.
		/// </summary>
		public virtual System.Int32 I_Validazione(System.String pwd, System.String infoPC, System.Int32 anno, System.Int32 mese) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_Validazione", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_Validazione(pwd, infoPC, anno, mese);
		}
    
		/// <summary>
		/// Only pwd is forwarded, and the string reply is returned as is.
		/// </summary>
		public virtual System.String I_AMP(System.String pwd) 
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("I_AMP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.I_AMP(pwd);
		}
    
		/// <summary>Create the event multi-caster object</summary>
		protected override void CreateSink()
		{
			// This needs ocx from AttachInterfaces, because ConnectionPointCookie uses it as the
			// event source. Any failure here, including a null ocx or a missing connection point,
			// is swallowed: cookie is left null and events stay unconnected, while method calls
			// are unaffected.
			try 
			{
				eventMulticaster = new AxktutlEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(ktutlLib._DktutlEvents));
			}
			catch (Exception) 
			{
			}
		}
    
		/// <summary>Disconnect events to event multi-caster</summary>
		protected override void DetachSink()
		{
			// If CreateSink failed, cookie is null, and the resulting exception is swallowed so
			// teardown continues either way.
			try 
			{
				cookie.Disconnect();
			}
			catch (Exception) 
			{
			}
		}
    
		/// <summary>Create interfaces to underlying ActiveX object</summary>
		protected override void AttachInterfaces()
		{
			// The cast fails if the created object does not implement _Dktutl, and the swallowed
			// exception leaves ocx null. The failure then surfaces as InvalidActiveXStateException
			// on the first method call.
			try 
			{
				ocx = (ktutlLib._Dktutl) GetOcx();
			} 
			catch (Exception) 
			{
			}
		}
	}
    
	/// <summary>
	/// With ClassInterfaceType.None, COM sees only the interfaces the class implements, so the
	/// connection point finds _DktutlEvents on this sink.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxktutlEventMulticaster : ktutlLib._DktutlEvents
	{
		/// <summary>
		/// Back reference to the hosting control, set once by the constructor.
		/// </summary>
		private Axktutl	parent; 
    
		public AxktutlEventMulticaster(Axktutl parent)
		{
			this.parent = parent;
		}
	}
}
