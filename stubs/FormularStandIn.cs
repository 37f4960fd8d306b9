// Stand-in for the host's forms control (Formular), which exists only on Windows.
using System;
using System.Globalization;
using System.Linq;
using EASYCTXLib;

namespace HostStandIn
{
    /// <summary>
    /// Lists the forms the host registered; a field's value is worked out from the bound document.
    /// </summary>
    public class FormularStandIn : Formular
    {
        private readonly Host host;
        private DokumentStandIn dokument;
        private FormularDaten formular;

        public FormularStandIn(Host host)
        {
            this.host = host;
        }

        public void SetzeDokumentID(int ID) => dokument = host.Dokumente[ID];

        /// <summary>
        /// The Index-th name among those that contain Filter; "" past the last of them.
        /// </summary>
        public string HoleFormularnamen(int Index, string Filter) =>
            host.Formulare.Where(f => f.Name.Contains(Filter)).Skip(Index).Select(f => f.Name).FirstOrDefault() ?? "";

        public string HoleFormularpfad(int Index) => host.Formulare[Index].Pfad;

        public int HoleFormularanzahl() => host.Formulare.Count;

        public void WaehleFormular(string Formular) => formular = host.Formulare.Single(f => f.Name == Formular);

        public int HoleFeldanzahl() => formular.Felder.Length;

        public int HoleFeldIDUeberIndex(int Index) => formular.Felder[Index].ID;

        public string HoleFeldwertUeberIndex(int Index) => Wert(formular.Felder[Index]);

        public string HoleFeldwertUeberID(int FeldID) => Wert(Feld(FeldID));

        public string HoleFeldbeschreibungUeberID(int FeldID) => Feld(FeldID).Beschreibung;

        public int HoleVoranmeldungszeitraum() => dokument.Voranmeldungszeitraum;

        public void AboutBox() => Console.WriteLine("Formular: stand-in for the host's forms control");

        private Feld Feld(int feldID) => formular.Felder.Single(f => f.ID == feldID);

        private string Wert(Feld feld) =>
            dokument.Buchungen.Where(b => b.Konto == feld.Konto).Sum(b => b.Netto()).ToString("0.00", CultureInfo.InvariantCulture);
    }
}
