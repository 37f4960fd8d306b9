// Uses all four controls through the EASYCTXLib interfaces, against the stand-in for the
// host's controls in stubs/. On Windows, the controls would be the host's own (new BuchungClass()).
using System;
using System.Globalization;
using System.Threading;
using EASYCTXLib;
using HostStandIn;

internal static class Program
{
    private static void Main()
    {
        // With the invariant culture, the "0.00" amounts print with a period as the decimal
        // separator on any machine.
        Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;

        // The host's part: one document and two forms.
        var host = new Host();
        DokumentStandIn neuesDokument = host.NeuesDokument(voranmeldungszeitraum: 1);
        int dokID = neuesDokument.ID;
        host.FormularAnmelden("Umsatzsteuer-Voranmeldung 2026", @"Formulare\UStVA2026.xml", new Feld(81, "Umsaetze 19 %", "8400"));
        host.FormularAnmelden("Anlage EUER 2026", @"Formulare\EUER2026.xml",
            new Feld(112, "Betriebseinnahmen", "8400"), new Feld(136, "Computer", "0650"));

        // Bookings and the document.
        Dokument dokument = neuesDokument;
        // One Buchung object serves every booking: Setze and Zeige set ID first, and each other
        // property then reads or writes the booking with that ID.
        Buchung buchung = new BuchungStandIn(host);
        int maerz = dokument.NeueEinnahmenbuchungEinfuegen();
        Setze(buchung, maerz, "Beratung Maerz", 1190m, new DateTime(2026, 3, 15), "8400");
        Setze(buchung, dokument.NeueEinnahmenbuchungEinfuegen(), "Beratung Januar", 595m, new DateTime(2026, 1, 20), "8400");
        int laptop = dokument.NeueAusgabenbuchungEinfuegen();
        Setze(buchung, laptop, "Laptop", 2380m, new DateTime(2026, 2, 1), "0650");
        buchung.AbschreibungJahre = 3;

        Zeige("Einnahmen", dokument, buchung, dokument.FindeErsteEinnahmenBuchung(), dokID);
        Zeige("Ausgaben", dokument, buchung, dokument.FindeErsteAusgabenBuchung(), dokID);
        // Both sums add up the gross Betrag, here 1190 + 595 = 1785.00 and 2380.00.
        Console.WriteLine($"Summen: Einnahmen {dokument.HoleEinnahmenSumme():0.00}, Ausgaben {dokument.HoleAusgabenSumme():0.00}");
        // Orders each list by Datum, so the second listing shows January before March.
        dokument.Sortieren();
        Zeige("Einnahmen sortiert", dokument, buchung, dokument.FindeErsteEinnahmenBuchung(), dokID);
        dokument.LoescheBuchung(maerz);
        Console.WriteLine($"Nach dem Loeschen: Einnahmen {dokument.HoleEinnahmenSumme():0.00}, Ausgaben {dokument.HoleAusgabenSumme():0.00}");
        Console.WriteLine($"Dokumentversion: {dokument.HoleDokumentVersion()}");
        dokument.SpeichereBenutzerdefWert("Beispiel", "Geprueft", "ja");
        // Zeige left ID on the March booking, which is listed last after sorting and has just been
        // deleted, so the note has to be pointed at the laptop.
        buchung.ID = laptop;
        buchung.SpeichereBenutzerdefWert("Beispiel", "Notiz", "Garantie bis 2029");
        Console.WriteLine($"Plug-in-Werte: Dokument {dokument.HoleBenutzerdefWert("Beispiel", "Geprueft")}, Buchung {buchung.HoleBenutzerdefWert("Beispiel", "Notiz")}");

        // Settings.
        Einstellung einstellung = new EinstellungStandIn(host);
        einstellung.SpeichereEinstellung("Steuernummer", "12/345/67890");
        Console.WriteLine($"Einstellungen: Steuernummer {einstellung.HoleEinstellung("Steuernummer")}, nie gespeichert '{einstellung.HoleEinstellung("Finanzamt")}'");

        // Forms.
        Formular formular = new FormularStandIn(host);
        formular.SetzeDokumentID(dokID);
        string gewaehlt = "";
        for (int i = 0; i < formular.HoleFormularanzahl(); i++)
        {
            // Index counts only the names that contain the filter: with the two registered forms,
            // i = 0 gives "Anlage EUER 2026" and i = 1 gives "", while HoleFormularpfad indexes
            // the full list.
            string name = formular.HoleFormularnamen(i, "EUER");
            if (name != "")
            {
                gewaehlt = name;
                Console.WriteLine($"Formular mit 'EUER': {name}");
            }
            Console.WriteLine($"Pfad {i}: {formular.HoleFormularpfad(i)}");
        }
        formular.WaehleFormular(gewaehlt);
        for (int i = 0; i < formular.HoleFeldanzahl(); i++)
        {
            int feldID = formular.HoleFeldIDUeberIndex(i);
            Console.WriteLine($"  Feld {feldID} {formular.HoleFeldbeschreibungUeberID(feldID)}: {formular.HoleFeldwertUeberIndex(i)} / {formular.HoleFeldwertUeberID(feldID)}");
        }
        Console.WriteLine($"Voranmeldungszeitraum: {formular.HoleVoranmeldungszeitraum()}");

        // The about boxes.
        buchung.AboutBox();
        dokument.AboutBox();
        einstellung.AboutBox();
        formular.AboutBox();
    }

    /// <summary>
    /// MWSt is fixed at 19 percent and Betrag is gross; ID comes first so the other setters write
    /// to booking id.
    /// </summary>
    private static void Setze(Buchung buchung, int id, string beschreibung, decimal brutto, DateTime datum, string konto)
    {
        buchung.ID = id;
        buchung.Beschreibung = beschreibung;
        buchung.Betrag = brutto;
        buchung.MWSt = 19;
        buchung.Datum = datum;
        buchung.Konto = konto;
    }

    private static void Zeige(string liste, Dokument dokument, Buchung buchung, int id, int dokID)
    {
        Console.WriteLine(liste + ":");
        // FindeNaechsteBuchung returns 0 after the last ID, which ends the loop; a start ID of 0,
        // from an empty list, prints only the heading.
        for (; id != 0; id = dokument.FindeNaechsteBuchung(id))
        {
            buchung.ID = id;
            Console.WriteLine($"  {buchung.Beschreibung} ({buchung.Datum:yyyy-MM-dd}): brutto {buchung.Betrag:0.00}, netto {buchung.HoleNetto():0.00}, im Buchungsjahr {buchung.HoleBuchungsjahrNetto(dokID):0.00}");
        }
    }
}
