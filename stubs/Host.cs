// Stand-in for the host program, whose four ActiveX controls exist only on Windows: it keeps the
// documents, bookings, settings and forms that those controls share, in memory.
using System;
using System.Collections.Generic;

namespace HostStandIn
{
    /// <summary>
    /// The host's data. Bookings and documents are addressed by ID, starting at 1; 0 means none.
    /// </summary>
    public class Host
    {
        internal readonly Dictionary<int, BuchungDaten> Buchungen = new Dictionary<int, BuchungDaten>();
        internal readonly Dictionary<int, DokumentStandIn> Dokumente = new Dictionary<int, DokumentStandIn>();
        internal readonly Dictionary<string, string> Einstellungen = new Dictionary<string, string>();
        internal readonly List<FormularDaten> Formulare = new List<FormularDaten>();
        private int letzteID;

        /// <summary>
        /// Creates a document with the VAT advance-return period stored with it.
        /// </summary>
        public DokumentStandIn NeuesDokument(int voranmeldungszeitraum)
        {
            var dokument = new DokumentStandIn(this, ++letzteID, voranmeldungszeitraum);
            Dokumente.Add(dokument.ID, dokument);
            return dokument;
        }

        public void FormularAnmelden(string name, string pfad, params Feld[] felder)
        {
            Formulare.Add(new FormularDaten { Name = name, Pfad = pfad, Felder = felder });
        }

        internal int NeueBuchung()
        {
            Buchungen.Add(++letzteID, new BuchungDaten());
            return letzteID;
        }
    }

    /// <summary>
    /// A form field: its value adds up the net amounts booked on its account.
    /// </summary>
    public class Feld
    {
        public readonly int ID;
        public readonly string Beschreibung, Konto;

        public Feld(int id, string beschreibung, string konto)
        {
            ID = id;
            Beschreibung = beschreibung;
            Konto = konto;
        }
    }

    internal class FormularDaten
    {
        public string Name, Pfad;
        public Feld[] Felder;
    }

    internal class BuchungDaten
    {
        public decimal Betrag, AbschreibungRestwert;
        public double MWSt, AbschreibungSatz;
        public short AbschreibungNr, AbschreibungJahre;
        public string Beschreibung = "", Konto = "", Belegnummer = "", Betrieb = "", Bestandskonto = "";
        public DateTime Datum;
        public bool AbschreibungDegressiv;
        public int AbschreibungGenauigkeit;
        public readonly BenutzerdefWerte Werte = new BenutzerdefWerte();

        /// <summary>
        /// Betrag is gross: the net amount is Betrag less the VAT it holds at MWSt percent.
        /// </summary>
        public decimal Netto() => Cent(Betrag / (1 + (decimal) MWSt / 100));

        /// <summary>
        /// A booking written off over several years counts one year's share.
        /// </summary>
        public decimal BuchungsjahrNetto()
        {
            if (AbschreibungJahre <= 1)
                return Netto();
            return AbschreibungDegressiv ? Cent(AbschreibungRestwert * (decimal) AbschreibungSatz / 100) : Cent(Netto() / AbschreibungJahre);
        }

        private static decimal Cent(decimal betrag) => Math.Round(betrag, 2, MidpointRounding.AwayFromZero);
    }

    /// <summary>
    /// Values that plug-ins store by plug-in name and key; "" where none is stored.
    /// </summary>
    internal class BenutzerdefWerte
    {
        private readonly Dictionary<Tuple<string, string>, string> werte = new Dictionary<Tuple<string, string>, string>();

        public string Hole(string pluginName, string schluesselName) =>
            werte.TryGetValue(Tuple.Create(pluginName, schluesselName), out string wert) ? wert : "";

        public void Speichere(string pluginName, string schluesselName, string wert) =>
            werte[Tuple.Create(pluginName, schluesselName)] = wert;
    }
}
