/*
 * Hosts an ActiveX control on a Windows Forms surface: AxBuchung derives from AxHost and forwards
 * every property and method to the control's _DBuchung COM interface. AxHost drives the life cycle
 * by calling AttachInterfaces, which stores that interface in ocx, then CreateSink, which
 * registers an AxBuchungEventMulticaster as the receiver of _DBuchungEvents; DetachSink later
 * breaks that event connection. Until ocx is set, every member throws InvalidActiveXStateException
 * instead of reaching the control. The multicaster keeps a reference to the AxBuchung that created
 * it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
namespace AxEASYCTXLib {
    /// <summary>
    ///Dieses Class-Wrapper-Class für den ActiveX-Steuerelement ist automatisch von 
    ///dem AxImp-Util generiert. Änderungen an diesem Code  
    ///wird verloren, wenn der Wrapper-Class wieder aus den Activateile generiert werden. 
    ///</summary>
    [DesignTimeVisible(true)]
    [DefaultProperty("_ID")]
    [ClsidAttribute("{3bc20630-93ba-47b2-82d1-820c7f1986a1}")]
    public class AxBuchung : AxHost {
        
        /// <summary>
        /// Typed COM interface of the hosted control, assigned only in AttachInterfaces; it stays
        /// null if that cast fails or before the control is created, and every accessor below tests
        /// it first.
        /// </summary>
        private EASYCTXLib._DBuchung ocx;
        
        /// <summary>
        /// Event sink object handed to the COM connection point; it is created in CreateSink.
        /// </summary>
        private AxBuchungEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection to the control's event source, created in CreateSink and ended in DetachSink;
        /// it is null when CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The GUID passed to AxHost must match the ClsidAttribute above, because AxHost uses it to
        /// instantiate the COM control.
        /// </summary>
        public AxBuchung() : 
                base("3bc20630-93ba-47b2-82d1-820c7f1986a1") {
            // Registers AboutBox as AxHost's about-box handler, so the host's about-box request
            // runs through the null check in AboutBox below.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));

        }

        /// <summary>
        /// Hidden keeps the designer from writing this value into form initialization code, because
        /// the value lives in the control at run time. DispId 0 is the dispatch identifier the
        /// control uses for this member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0)]
        public virtual int _ID {
            get {
                // Same guard as every member in this class: with no attached control the call
                // fails with an exception naming the member and the kind of access, here a
                // property read.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("_ID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from the COM control; this wrapper keeps no copy of it.
                return this.ocx._ID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("_ID", AxHost.ActiveXInvokeKind.PropertySet);
                }

                // Writes go straight to the control, with no validation in this wrapper.
                this.ocx._ID = value;
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as _ID, but under DispId 1, a separate dispatch member from _ID.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual int ID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ID", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.ID = value;
            }
        }
        
        /// <summary>
        /// Typed as decimal to match the Betrag property of _DBuchung; the value passes through
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual decimal Betrag {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Betrag", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Betrag;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Betrag", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.Betrag = value;
            }
        }
        
        /// <summary>
        /// A double, unlike the decimal amounts, so it carries binary floating-point precision.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual double MWSt {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MWSt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MWSt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MWSt", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.MWSt = value;
            }
        }
        
        /// <summary>
        /// A 16-bit short, so it can hold only values from -32768 to 32767; an int larger than
        /// 32767 has to be cast before assignment and would wrap.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual short AbschreibungNr {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungNr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AbschreibungNr;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungNr", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.AbschreibungNr = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual short AbschreibungJahre {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungJahre", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AbschreibungJahre;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungJahre", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.AbschreibungJahre = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual string Beschreibung {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Beschreibung", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Beschreibung;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Beschreibung", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.Beschreibung = value;
            }
        }
        
        /// <summary>
        /// Reads and writes a DateTime value on the control through the same guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual DateTime Datum {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Datum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Datum;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Datum", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.Datum = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual string Konto {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Konto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Konto;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Konto", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.Konto = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual string Belegnummer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Belegnummer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Belegnummer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Belegnummer", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.Belegnummer = value;
            }
        }
        
        /// <summary>
        /// Decimal, like Betrag, and forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual decimal AbschreibungRestwert {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungRestwert", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AbschreibungRestwert;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungRestwert", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.AbschreibungRestwert = value;
            }
        }
        
        /// <summary>
        /// Boolean flag forwarded to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual bool AbschreibungDegressiv {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungDegressiv", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AbschreibungDegressiv;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungDegressiv", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.AbschreibungDegressiv = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual double AbschreibungSatz {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungSatz", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AbschreibungSatz;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungSatz", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.AbschreibungSatz = value;
            }
        }
        
        /// <summary>
        /// The dispatch identifiers jump from 12 to 17 here, and each wrapper property uses the
        /// identifier of the matching member of _DBuchung.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual int AbschreibungGenauigkeit {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungGenauigkeit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AbschreibungGenauigkeit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AbschreibungGenauigkeit", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.AbschreibungGenauigkeit = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual string Betrieb {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Betrieb", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Betrieb;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Betrieb", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.Betrieb = value;
            }
        }


        /// <summary>
        /// Same guarded forwarding as the other string properties, under DispId 19.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual string Bestandskonto {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Bestandskonto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bestandskonto;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Bestandskonto", AxHost.ActiveXInvokeKind.PropertySet);
                }

                this.ocx.Bestandskonto = value;
            }
        }


        /// <summary>
        /// The guard passes MethodInvoke rather than a property kind, so the exception reports a
        /// method call; the result is whatever the control computes.
        /// </summary>
        public virtual decimal HoleNetto() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HoleNetto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HoleNetto();
        }
        
        /// <summary>
        /// dokID goes to the control unchanged; this wrapper does no range or null check on it.
        /// </summary>
        public virtual decimal HoleBuchungsjahrNetto(int dokID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HoleBuchungsjahrNetto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HoleBuchungsjahrNetto(dokID);
        }

        /// <summary>
        /// Both string arguments go to the control unchanged, and the returned string comes back
        /// from the control as is.
        /// </summary>
        public virtual string HoleBenutzerdefWert(string pluginName, string schluesselName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HoleBenutzerdefWert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HoleBenutzerdefWert(pluginName, schluesselName);
        }

        /// <summary>
        /// Writes a value for the same pair of plugin and key names that HoleBenutzerdefWert reads;
        /// all three strings go to the control unchanged.
        /// </summary>
        public virtual void SpeichereBenutzerdefWert(string pluginName, string schluesselName, string wert) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SpeichereBenutzerdefWert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SpeichereBenutzerdefWert(pluginName, schluesselName, wert);
        }
        
        /// <summary>
        /// Also registered as the about-box delegate in the constructor, so both paths throw the
        /// same exception while ocx is null.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Runs after AttachInterfaces, because the connection point is looked up on ocx; any
        /// exception is caught and dropped, so a failure leaves the control without event delivery
        /// and cookie unset.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxBuchungEventMulticaster(this);
                // Binds the multicaster to the control's _DBuchungEvents connection point; from
                // here on the control calls into the multicaster for its events until Disconnect.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(EASYCTXLib._DBuchungEvents));
            }
            catch (Exception) {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink; an exception from Disconnect, including the one raised when cookie is
        /// still null, is caught and dropped, so detaching never throws.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Ending the connection stops further event calls from the control into the
                // multicaster.
                this.cookie.Disconnect();
            }
            catch (Exception) {
            }
        }
        
        /// <summary>
        /// Caches the control's COM interface. If GetOcx returns an object that does not implement
        /// _DBuchung, the cast exception is dropped and ocx stays null, so later member calls throw
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the underlying COM object created by AxHost; the cast is what
                // makes the typed calls above possible.
                this.ocx = ((EASYCTXLib._DBuchung)(this.GetOcx()));
            }
            catch (Exception) {
            }
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None gives COM no generated class interface, so callers see this object
    /// only through the interfaces it implements, here _DBuchungEvents.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxBuchungEventMulticaster : EASYCTXLib._DBuchungEvents {
        
        /// <summary>
        /// Link back to the hosting control, set once in the constructor.
        /// </summary>
        private AxBuchung parent;
        
        /// <summary>
        /// Called only from CreateSink with the owning AxBuchung.
        /// </summary>
        public AxBuchungEventMulticaster(AxBuchung parent) {
            this.parent = parent;
        }
    }
}
