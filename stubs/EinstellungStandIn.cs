// Stand-in for the host's settings control (Einstellung), which exists only on Windows.
using System;
using EASYCTXLib;

namespace HostStandIn
{
    /// <summary>
    /// The host's settings by ID; "" for an ID never stored.
    /// </summary>
    public class EinstellungStandIn : Einstellung
    {
        private readonly Host host;

        public EinstellungStandIn(Host host)
        {
            this.host = host;
        }

        public string HoleEinstellung(string ID) => host.Einstellungen.TryGetValue(ID, out string wert) ? wert : "";

        public void SpeichereEinstellung(string ID, string Wert) => host.Einstellungen[ID] = Wert;

        public void AboutBox() => Console.WriteLine("Einstellung: stand-in for the host's settings control");
    }
}
