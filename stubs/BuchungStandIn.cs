// Stand-in for the host's booking control (Buchung), which exists only on Windows.
using System;
using EASYCTXLib;

namespace HostStandIn
{
    /// <summary>
    /// Reads and writes the booking whose ID it was given.
    /// </summary>
    public class BuchungStandIn : Buchung
    {
        private readonly Host host;

        public BuchungStandIn(Host host)
        {
            this.host = host;
        }

        private BuchungDaten Daten => host.Buchungen[ID];

        public int _ID { get; set; }
        public int ID { get; set; }
        public decimal Betrag { get => Daten.Betrag; set => Daten.Betrag = value; }
        public double MWSt { get => Daten.MWSt; set => Daten.MWSt = value; }
        public short AbschreibungNr { get => Daten.AbschreibungNr; set => Daten.AbschreibungNr = value; }
        public short AbschreibungJahre { get => Daten.AbschreibungJahre; set => Daten.AbschreibungJahre = value; }
        public string Beschreibung { get => Daten.Beschreibung; set => Daten.Beschreibung = value; }
        public DateTime Datum { get => Daten.Datum; set => Daten.Datum = value; }
        public string Konto { get => Daten.Konto; set => Daten.Konto = value; }
        public string Belegnummer { get => Daten.Belegnummer; set => Daten.Belegnummer = value; }
        public decimal AbschreibungRestwert { get => Daten.AbschreibungRestwert; set => Daten.AbschreibungRestwert = value; }
        public bool AbschreibungDegressiv { get => Daten.AbschreibungDegressiv; set => Daten.AbschreibungDegressiv = value; }
        public double AbschreibungSatz { get => Daten.AbschreibungSatz; set => Daten.AbschreibungSatz = value; }
        public int AbschreibungGenauigkeit { get => Daten.AbschreibungGenauigkeit; set => Daten.AbschreibungGenauigkeit = value; }
        public string Betrieb { get => Daten.Betrieb; set => Daten.Betrieb = value; }
        public string Bestandskonto { get => Daten.Bestandskonto; set => Daten.Bestandskonto = value; }

        public decimal HoleNetto() => Daten.Netto();

        /// <summary>
        /// The stand-in keeps no booking years, so dokID does not change the result.
        /// </summary>
        public decimal HoleBuchungsjahrNetto(int dokID) => Daten.BuchungsjahrNetto();

        public string HoleBenutzerdefWert(string PluginName, string SchluesselName) => Daten.Werte.Hole(PluginName, SchluesselName);

        public void SpeichereBenutzerdefWert(string PluginName, string SchluesselName, string Wert) => Daten.Werte.Speichere(PluginName, SchluesselName, Wert);

        public void AboutBox() => Console.WriteLine("Buchung: stand-in for the host's booking control");
    }
}
