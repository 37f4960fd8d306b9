/*
 * Declares the .NET side of a COM type library: four coclasses whose extern members are forwarded
 * to a COM object by DispId, the dispinterfaces they implement, and, for each of four event
 * interfaces, a sink helper plus an event provider. An event provider is built around the source
 * object cast to IConnectionPointContainer. Init then looks up the connection point for one event
 * IID and starts an empty list of sink helpers, each carrying the cookie that Unadvise needs.
 * Dispose runs Finalize, which unadvises every listed cookie and drops both the connection point
 * and the list, so Init must run before any sink is tracked, and a second Dispose does nothing.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace EASYCTXLib
{
	/// <summary>
	/// Sink object handed to the connection point. With ClassInterfaceType.None, COM sees only the
	/// interfaces it implements and no generated class interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DFormularEvents_SinkHelper : _DFormularEvents
	{
		/// <summary>
		/// Cookie that Finalize passes to Unadvise, so it must not change while this helper is in
		/// the provider's m_aEventSinkHelpers list.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Holds 0 until a cookie is written into m_dwCookie.
		/// </summary>
		internal _DFormularEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
	internal sealed partial class _DFormularEvents_EventProvider : _DFormularEvents_Event, IDisposable
	{
		/// <summary>
		/// Source object kept from the constructor. Init is the only code here that queries it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sink helpers whose cookies Finalize unadvises. It is null before Init and again after
		/// Finalize.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Set by Init and cleared by Finalize. Finalize treats null as the sign that there is
		/// nothing to unadvise.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Finds the connection point for the event IID given as bytes and starts a new, empty sink
		/// list. Calling it again overwrites both fields.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// The Guid(byte[]) constructor throws ArgumentException unless the array holds exactly
			// 16 bytes.
			Guid eventInterfaceID = new Guid(new byte[]{
														 61,
														 70,
														 16,
														 153,
														 41,
														 89,
														 39,
														 78,
														 131,
														 104,
														 76,
														 192,
														 147,
														 42,
														 207,
														 100});
			// The ComTypes declaration of FindConnectionPoint turns a failing HRESULT into an
			// exception, for example when the container does not source this IID. In that case
			// neither field below is assigned.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceID, out connectionPoint);
			// Stored only after the lookup has succeeded. A non-null value here is what tells
			// Finalize there is work to do.
			this.m_ConnectionPoint = connectionPoint;
			// The list is created right after the connection point, so Finalize's foreach never
			// meets a null list while m_ConnectionPoint is set.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Stores the source object only. No connection point is looked up until Init runs.
		/// </summary>
		public _DFormularEvents_EventProvider(object incomingContainer)
		{
			// The cast throws InvalidCastException when the object does not implement
			// IConnectionPointContainer. A null argument passes the cast and only fails later,
			// when Init calls through it.
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) incomingContainer;
		}
		/// <summary>
		/// Unadvises through Finalize first. GC.SuppressFinalize runs only if that returns
		/// normally, so an exception from Unadvise skips it.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Unadvises every subscribed sink and lets go of the connection point. Before Init() has
		/// run there is nothing to undo.
		/// </summary>
		public void Finalize()
		{
			// Because the fields are nulled at the end, this same check turns a second Dispose
			// into a no-op.
			if (this.m_ConnectionPoint == null)
				return;
			// The foreach cast throws InvalidCastException for any element that is not a
			// _DFormularEvents_SinkHelper. If Unadvise throws for one cookie, the loop stops, the
			// later cookies stay advised and both fields keep their values.
			foreach (_DFormularEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
				this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
			// Both fields are cleared only after the loop finishes, which is what lets the null
			// check above end every later call.
			this.m_ConnectionPoint = null;
			this.m_aEventSinkHelpers = null;
		}
	}

	/// <summary>
	/// Joins the .NET event interface to its source dispinterface and its provider.
	/// </summary>
	[ComEventInterface(typeof(_DFormularEvents), typeof(_DFormularEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _DFormularEvents_Event
	{
	}

	/// <summary>
	/// Sink for the dokument events. It exposes only its implemented interfaces to COM, as with the
	/// Formular sink helper.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DDokumentEvents_SinkHelper : _DDokumentEvents
	{
		/// <summary>
		/// Cookie passed to Unadvise by the Dokument provider's Finalize.
		/// </summary>
		public int m_dwCookie;

		internal _DDokumentEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
	internal sealed partial class _DDokumentEvents_EventProvider : _DDokumentEvents_Event, IDisposable
	{
		/// <summary>
		/// Source object from the constructor. It must implement IConnectionPointContainer or the
		/// constructor's cast throws.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null before Init and after Finalize. In between, it lists every helper whose cookie
		/// still has to be unadvised.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same sequence as the other providers: look up the connection point for this IID, then
		/// start an empty sink list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			Guid eventInterfaceID = new Guid(new byte[]{
														 213,
														 57,
														 91,
														 189,
														 211,
														 48,
														 216,
														 74,
														 150,
														 163,
														 196,
														 125,
														 241,
														 154,
														 77,
														 254});
			// A failing lookup throws and leaves m_ConnectionPoint null, so a later Dispose has
			// nothing to undo.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceID, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public _DDokumentEvents_EventProvider(object incomingContainer)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) incomingContainer;
		}
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Unadvises every subscribed sink and lets go of the connection point. Before Init() has
		/// run there is nothing to undo.
		/// </summary>
		public void Finalize()
		{
			// Catches both the never-initialised case and a repeated Dispose, because the fields
			// are nulled below.
			if (this.m_ConnectionPoint == null)
				return;
			// Each element must be a _DDokumentEvents_SinkHelper, or the foreach cast throws
			// before the fields are cleared.
			foreach (_DDokumentEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
				this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
			this.m_ConnectionPoint = null;
			this.m_aEventSinkHelpers = null;
		}
	}

	/// <summary>
	/// Joins the .NET event interface to its source dispinterface and its provider.
	/// </summary>
	[ComEventInterface(typeof(_DDokumentEvents), typeof(_DDokumentEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _DDokumentEvents_Event
	{
	}

	/// <summary>
	/// Sink for the einstellung events, with the same shape as the other sink helpers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DEinstellungEvents_SinkHelper : _DEinstellungEvents
	{
		/// <summary>
		/// Cookie that the Einstellung provider's Finalize hands to Unadvise.
		/// </summary>
		public int m_dwCookie;

		internal _DEinstellungEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
	internal sealed partial class _DEinstellungEvents_EventProvider : _DEinstellungEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up this provider's IID on the stored container and replaces the sink list with a
		/// new, empty one.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			Guid eventInterfaceID = new Guid(new byte[]{
														 61,
														 70,
														 16,
														 153,
														 41,
														 89,
														 39,
														 78,
														 131,
														 104,
														 76,
														 192,
														 147,
														 42,
														 207,
														 98});
			// Throws on a failing HRESULT, in which case neither m_ConnectionPoint nor the list is
			// assigned.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceID, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Only stores the container. A null argument is accepted here and only fails in Init.
		/// </summary>
		public _DEinstellungEvents_EventProvider(object incomingContainer)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) incomingContainer;
		}
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Unadvises every subscribed sink and lets go of the connection point. Before Init() has
		/// run there is nothing to undo.
		/// </summary>
		public void Finalize()
		{
			// Returns early before Init and after an earlier Finalize, because the fields are
			// nulled at the end.
			if (this.m_ConnectionPoint == null)
				return;
			// An exception from Unadvise stops the loop and leaves the later cookies advised, with
			// the fields unchanged.
			foreach (_DEinstellungEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
				this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
			this.m_ConnectionPoint = null;
			this.m_aEventSinkHelpers = null;
		}
	}

	/// <summary>
	/// Joins the .NET event interface to its source dispinterface and its provider.
	/// </summary>
	[ComEventInterface(typeof(_DEinstellungEvents), typeof(_DEinstellungEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _DEinstellungEvents_Event
	{
	}

	/// <summary>
	/// Sink for the buchung events, exposing only its implemented interfaces to COM.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DBuchungEvents_SinkHelper : _DBuchungEvents
	{
		/// <summary>
		/// Cookie passed to Unadvise when the Buchung provider is disposed.
		/// </summary>
		public int m_dwCookie;

		internal _DBuchungEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
	internal sealed partial class _DBuchungEvents_EventProvider : _DBuchungEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Finds the connection point for this provider's IID and starts an empty list of sink
		/// helpers.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			Guid eventInterfaceID = new Guid(new byte[]{
														 207,
														 47,
														 5,
														 75,
														 76,
														 79,
														 240,
														 77,
														 159,
														 84,
														 124,
														 168,
														 82,
														 195,
														 233,
														 190});
			// A failing HRESULT surfaces as an exception, so the two assignments below are
			// skipped.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceID, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Stores the source object. The cast throws InvalidCastException if the object lacks
		/// IConnectionPointContainer.
		/// </summary>
		public _DBuchungEvents_EventProvider(object incomingContainer)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) incomingContainer;
		}
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Unadvises every subscribed sink and lets go of the connection point. Before Init() has
		/// run there is nothing to undo.
		/// </summary>
		public void Finalize()
		{
			// The same null guard as the other providers, which makes Dispose safe to repeat.
			if (this.m_ConnectionPoint == null)
				return;
			// The foreach cast requires every element to be a _DBuchungEvents_SinkHelper.
			foreach (_DBuchungEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
				this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
			this.m_ConnectionPoint = null;
			this.m_aEventSinkHelpers = null;
		}
	}

	/// <summary>
	/// Joins the .NET event interface to its source dispinterface and its provider.
	/// </summary>
	[ComEventInterface(typeof(_DBuchungEvents), typeof(_DBuchungEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _DBuchungEvents_Event
	{
	}

	/// <summary>
	/// COM class for one booking. The event interface list in ComSourceInterfaces is a string ended
	/// by two nulls.
	/// </summary>
	[ComImport]
	[DefaultMember("_ID")]
	[Guid("3BC20630-93BA-47B2-82D1-820C7F1986A1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("EASYCTXLib._DBuchungEvents\0\0")]
	public class BuchungClass : _DBuchung, Buchung, _DBuchungEvents_Event
	{
		/// <summary>
		/// Returns COM CURRENCY, a 64-bit integer scaled by 10,000, so the decimal can carry at
		/// most four decimal places. A value of 19.99 crosses as 199900.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal HoleNetto();
		/// <summary>
		/// dokID crosses as a plain 32-bit int. The result uses the same CURRENCY scaling as
		/// HoleNetto.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal HoleBuchungsjahrNetto(int dokID);
		/// <summary>
		/// Both arguments and the result cross as BSTRs. A null .NET string goes over as a null
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string HoleBenutzerdefWert([MarshalAs(UnmanagedType.BStr)] string PluginName
			, [MarshalAs(UnmanagedType.BStr)] string SchluesselName);
		/// <summary>
		/// Takes the same two key arguments as HoleBenutzerdefWert, plus the value as a third BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void SpeichereBenutzerdefWert([MarshalAs(UnmanagedType.BStr)] string PluginName
			, [MarshalAs(UnmanagedType.BStr)] string SchluesselName, [MarshalAs(UnmanagedType.BStr)] string Wert);
		/// <summary>
		/// DispId -552 is the standard DISPID_ABOUTBOX used by ActiveX controls for their About
		/// dialog.
		/// </summary>
		[DispId(-552)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void AboutBox();
		/// <summary>
		/// DispId 0 is DISPID_VALUE. Together with DefaultMember("_ID") on the class, a late-bound
		/// access that names no member reaches this property.
		/// </summary>
		[DispId(0)]
		public virtual extern int _ID
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// ID and _ID have different DispIds (1 and 0), so the COM object sees them as two separate
		/// properties.
		/// </summary>
		[DispId(1)]
		public virtual extern int ID
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Marshaled as CURRENCY in both directions. Assigning a decimal beyond about ±922
		/// trillion, the range of a 64-bit integer scaled by 10,000, overflows in the conversion.
		/// </summary>
		[DispId(2)]
		public virtual extern decimal Betrag
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// A plain double with no scaling, unlike the CURRENCY amounts.
		/// </summary>
		[DispId(3)]
		public virtual extern double MWSt
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// A 16-bit short, so only values from -32768 to 32767 can be assigned.
		/// </summary>
		[DispId(4)]
		public virtual extern short AbschreibungNr
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(5)]
		public virtual extern short AbschreibungJahre
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(6)]
		public virtual extern string Beschreibung
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Over IDispatch a DateTime travels as an OLE Automation DATE: a double holding whole days
		/// from a fixed epoch, with the time of day as the fraction, so noon adds 0.5.
		/// </summary>
		[DispId(7)]
		public virtual extern DateTime Datum
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(8)]
		public virtual extern string Konto
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(9)]
		public virtual extern string Belegnummer
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Same CURRENCY scaling and range as Betrag.
		/// </summary>
		[DispId(10)]
		public virtual extern decimal AbschreibungRestwert
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Crosses as VARIANT_BOOL, where true is -1 and false is 0.
		/// </summary>
		[DispId(11)]
		public virtual extern bool AbschreibungDegressiv
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(12)]
		public virtual extern double AbschreibungSatz
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Numbered after the methods' 13 to 16. A new member needs a DispId not yet used on this
		/// class or on _DBuchung.
		/// </summary>
		[DispId(17)]
		public virtual extern int AbschreibungGenauigkeit
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// A BSTR property like Konto and Belegnummer, so null crosses as a null BSTR.
		/// </summary>
		[DispId(18)]
		public virtual extern string Betrieb
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(19)]
		public virtual extern string Bestandskonto
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
	}

	/// <summary>
	/// Coclass created for the Dokument interface. Its DispIds (9 to 20 and -552) must match those
	/// in _DDokument, which it implements.
	/// </summary>
	[ComImport]
	[Guid("ED09076F-B744-47A1-8D60-F9EF093F19F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("EASYCTXLib._DDokumentEvents\0\0")]
	public class DokumentClass : _DDokument, Dokument, _DDokumentEvents_Event
	{
		/// <summary>
		/// Returns an int, the same type FindeNaechsteBuchung takes as BuchungID, so one call's
		/// result can be passed on as the next call's argument.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int FindeErsteEinnahmenBuchung();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern int FindeErsteAusgabenBuchung();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern int FindeNaechsteBuchung(int BuchungID);
		/// <summary>
		/// Both insert methods return an int of the same type that LoescheBuchung and
		/// FindeNaechsteBuchung accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern int NeueEinnahmenbuchungEinfuegen();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern int NeueAusgabenbuchungEinfuegen();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void Sortieren();
		[DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void LoescheBuchung(int BuchungID);
		/// <summary>
		/// Both sums come back as CURRENCY, so they are limited to four decimal places.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Currency)]
		[DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern decimal HoleEinnahmenSumme();
		[DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal HoleAusgabenSumme();
		[DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int HoleDokumentVersion();
		/// <summary>
		/// Key arguments and result are BSTRs. The DispIds here (19 and 20) differ from
		/// BuchungClass's 15 and 16 for methods of the same name.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string HoleBenutzerdefWert([MarshalAs(UnmanagedType.BStr)] string PluginName
			, [MarshalAs(UnmanagedType.BStr)] string SchluesselName);
		[DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SpeichereBenutzerdefWert([MarshalAs(UnmanagedType.BStr)] string PluginName
			, [MarshalAs(UnmanagedType.BStr)] string SchluesselName, [MarshalAs(UnmanagedType.BStr)] string Wert);
		/// <summary>
		/// The standard About-box DispId, shared by all four coclasses.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void AboutBox();
	}

	/// <summary>
	/// Coclass whose two methods read and write a string value under a string key, both as BSTRs.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("EASYCTXLib._DEinstellungEvents\0\0")]
	[Guid("DFA091A6-D040-444F-800A-656BEA3361C3")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	public class EinstellungClass : _DEinstellung, Einstellung, _DEinstellungEvents_Event
	{
		/// <summary>
		/// ID is a string here, unlike the int IDs used by the other classes.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string HoleEinstellung([MarshalAs(UnmanagedType.BStr)] string ID);
		/// <summary>
		/// Takes the same string ID as HoleEinstellung, plus the value to store.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SpeichereEinstellung([MarshalAs(UnmanagedType.BStr)] string ID, [MarshalAs(UnmanagedType.BStr)] string Wert);
		[DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void AboutBox();
	}

	/// <summary>
	/// Coclass whose lookups take int indexes or int field IDs and return BSTR strings or int
	/// counts.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("EASYCTXLib._DFormularEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[Guid("DFA091A6-D040-444F-800A-656BEA3361C4")]
	[ComImport]
	public class FormularClass : _DFormular, Formular, _DFormularEvents_Event
	{
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetzeDokumentID(int ID);
		/// <summary>
		/// Index is a 32-bit int, and Filter and the result are BSTRs. The range of Index that is
		/// accepted is decided by the COM object, not by this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string HoleFormularnamen(int Index, [MarshalAs(UnmanagedType.BStr)] string Filter);
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string HoleFormularpfad(int Index);
		/// <summary>
		/// Returns an int count. The index-taking methods above declare no bound of their own.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern int HoleFormularanzahl();
		/// <summary>
		/// Selects by a string argument, while the lookup methods above take an int Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void WaehleFormular([MarshalAs(UnmanagedType.BStr)] string Formular);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern int HoleFeldanzahl();
		/// <summary>
		/// Returns an int of the type that FeldID takes, so a field found by index can then be read
		/// with HoleFeldwertUeberID or HoleFeldbeschreibungUeberID.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern int HoleFeldIDUeberIndex(int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string HoleFeldwertUeberIndex(int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string HoleFeldwertUeberID(int FeldID);
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string HoleFeldbeschreibungUeberID(int FeldID);
		/// <summary>
		/// Returns a plain int with no marshaling attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern int HoleVoranmeldungszeitraum();
		[DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void AboutBox();
	}

	/// <summary>
	/// Dispatch-only interface. Members are bound by DispId, not by their order, so changing a
	/// DispId breaks calls while reordering members does not.
	/// </summary>
	[ComImport]
	[Guid("A0D24962-B111-4E4A-8649-589FD6845772")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("_ID")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DBuchung
	{
		/// <summary>
		/// This DispId must equal the one on BuchungClass.HoleNetto, because late-bound calls
		/// through either type reach the same dispatch member.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Currency)]
		decimal HoleNetto();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal HoleBuchungsjahrNetto(int dokID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string HoleBenutzerdefWert([MarshalAs(UnmanagedType.BStr)] string PluginName
			, [MarshalAs(UnmanagedType.BStr)] string SchluesselName);
		[DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SpeichereBenutzerdefWert([MarshalAs(UnmanagedType.BStr)] string PluginName
			, [MarshalAs(UnmanagedType.BStr)] string SchluesselName, [MarshalAs(UnmanagedType.BStr)] string Wert);
		[DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AboutBox();
		/// <summary>
		/// DispId 0 makes _ID the default value, matching DefaultMember("_ID") on this interface.
		/// </summary>
		[DispId(0)]
		int _ID
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(1)]
		int ID
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// CURRENCY in both directions, with four decimal places and a 64-bit scaled range.
		/// </summary>
		[DispId(2)]
		decimal Betrag
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(3)]
		double MWSt
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(4)]
		short AbschreibungNr
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(5)]
		short AbschreibungJahre
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(6)]
		string Beschreibung
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Crosses as an OLE Automation DATE, a double of days with the time as the fraction.
		/// </summary>
		[DispId(7)]
		DateTime Datum
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(8)]
		string Konto
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(9)]
		string Belegnummer
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(10)]
		decimal AbschreibungRestwert
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(11)]
		bool AbschreibungDegressiv
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(12)]
		double AbschreibungSatz
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// A 32-bit int, unlike the 16-bit AbschreibungNr and AbschreibungJahre.
		/// </summary>
		[DispId(17)]
		int AbschreibungGenauigkeit
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(18)]
		string Betrieb
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(19)]
		string Bestandskonto
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
	}

	/// <summary>
	/// Source dispinterface of the buchung events. Its GUID is the IID that the event provider
	/// looks up with FindConnectionPoint.
	/// </summary>
	[ComImport]
	[Guid("4B052FCF-4F4C-4DF0-9F54-7CA852C3E9BE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DBuchungEvents
	{
	}

	/// <summary>
	/// Coclass interface: _DBuchung plus its events, with _DBuchung's GUID.
	/// </summary>
	[ComImport]
	[Guid("A0D24962-B111-4E4A-8649-589FD6845772")]
	[CoClass(typeof(BuchungClass))]
	public interface Buchung : _DBuchung, _DBuchungEvents_Event
	{
	}

	/// <summary>
	/// Dispatch-only interface implemented by DokumentClass. Its DispIds start at 9, and each must
	/// match the class member of the same name.
	/// </summary>
	[Guid("0874CEC1-2DF3-415A-AEC9-BE6CA1C19F02")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DDokument
	{
		/// <summary>
		/// The int returned here has the type FindeNaechsteBuchung expects for its BuchungID
		/// argument.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int FindeErsteEinnahmenBuchung();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		int FindeErsteAusgabenBuchung();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		int FindeNaechsteBuchung(int BuchungID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
		int NeueEinnahmenbuchungEinfuegen();
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int NeueAusgabenbuchungEinfuegen();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		void Sortieren();
		[DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LoescheBuchung(int BuchungID);
		/// <summary>
		/// CURRENCY return, so the sum carries four decimal places at most.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal HoleEinnahmenSumme();
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
		decimal HoleAusgabenSumme();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
		int HoleDokumentVersion();
		[DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string HoleBenutzerdefWert([MarshalAs(UnmanagedType.BStr)] string PluginName
			, [MarshalAs(UnmanagedType.BStr)] string SchluesselName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
		void SpeichereBenutzerdefWert([MarshalAs(UnmanagedType.BStr)] string PluginName
			, [MarshalAs(UnmanagedType.BStr)] string SchluesselName, [MarshalAs(UnmanagedType.BStr)] string Wert);
		/// <summary>
		/// The standard About-box DispId, as on the other dispinterfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-552)]
		void AboutBox();
	}

	/// <summary>
	/// Source dispinterface of the dokument events. Its GUID is the IID that the event provider
	/// looks up with FindConnectionPoint.
	/// </summary>
	[ComImport]
	[Guid("BD5B39D5-30D3-4AD8-96A3-C47DF19A4DFE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DDokumentEvents
	{
	}

	/// <summary>
	/// Coclass interface: _DDokument plus its events, with _DDokument's GUID.
	/// </summary>
	[ComImport]
	[Guid("0874CEC1-2DF3-415A-AEC9-BE6CA1C19F02")]
	[CoClass(typeof(DokumentClass))]
	public interface Dokument : _DDokument, _DDokumentEvents_Event
	{
	}
}
