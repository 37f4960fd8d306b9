// Stand-in for the host's document control (Dokument), which exists only on Windows.
using System;
using System.Collections.Generic;
using System.Linq;
using EASYCTXLib;

namespace HostStandIn
{
    /// <summary>
    /// One document with its income and its expense bookings, each list in its own order.
    /// </summary>
    public class DokumentStandIn : Dokument
    {
        /// <summary>
        /// The stand-in's document format version.
        /// </summary>
        public const int Version = 1;

        private readonly Host host;
        private readonly List<int> einnahmen = new List<int>(), ausgaben = new List<int>();
        private readonly BenutzerdefWerte werte = new BenutzerdefWerte();
        internal readonly int Voranmeldungszeitraum;

        internal DokumentStandIn(Host host, int id, int voranmeldungszeitraum)
        {
            this.host = host;
            ID = id;
            Voranmeldungszeitraum = voranmeldungszeitraum;
        }

        public int ID { get; }

        internal IEnumerable<BuchungDaten> Buchungen => einnahmen.Concat(ausgaben).Select(id => host.Buchungen[id]);

        public int FindeErsteEinnahmenBuchung() => einnahmen.FirstOrDefault();

        public int FindeErsteAusgabenBuchung() => ausgaben.FirstOrDefault();

        /// <summary>
        /// The next ID in the list that holds BuchungID; 0 after the last or for an unknown ID.
        /// </summary>
        public int FindeNaechsteBuchung(int BuchungID)
        {
            List<int> liste = einnahmen.Contains(BuchungID) ? einnahmen : ausgaben;
            int index = liste.IndexOf(BuchungID);
            return index < 0 || index + 1 == liste.Count ? 0 : liste[index + 1];
        }

        public int NeueEinnahmenbuchungEinfuegen() => Einfuegen(einnahmen);

        public int NeueAusgabenbuchungEinfuegen() => Einfuegen(ausgaben);

        private int Einfuegen(List<int> liste)
        {
            int id = host.NeueBuchung();
            liste.Add(id);
            return id;
        }

        public void Sortieren()
        {
            foreach (List<int> liste in new[] { einnahmen, ausgaben })
            {
                List<int> sortiert = liste.OrderBy(id => host.Buchungen[id].Datum).ToList();
                liste.Clear();
                liste.AddRange(sortiert);
            }
        }

        public void LoescheBuchung(int BuchungID)
        {
            if (einnahmen.Remove(BuchungID) | ausgaben.Remove(BuchungID))
                host.Buchungen.Remove(BuchungID);
        }

        public decimal HoleEinnahmenSumme() => einnahmen.Sum(id => host.Buchungen[id].Betrag);

        public decimal HoleAusgabenSumme() => ausgaben.Sum(id => host.Buchungen[id].Betrag);

        public int HoleDokumentVersion() => Version;

        public string HoleBenutzerdefWert(string PluginName, string SchluesselName) => werte.Hole(PluginName, SchluesselName);

        public void SpeichereBenutzerdefWert(string PluginName, string SchluesselName, string Wert) => werte.Speichere(PluginName, SchluesselName, Wert);

        public void AboutBox() => Console.WriteLine("Dokument: stand-in for the host's document control");
    }
}
