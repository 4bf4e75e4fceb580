// Example: lists the card readers, opens and authenticates a dialog with the doctor's card, picks a
// practice, submits an approval request with two Verordnungen and reads its answer, issues a
// referral and finds it again, and closes the dialog, through the library's clients.
//   dotnet run --project example -- http://127.0.0.1:5080
using System;
using System.Linq;
using System.ServiceModel;
using AbsCompleteTest.GinaAbs7;
using AbsCompleteTest.GinaBase7;
using AbsCompleteTest.GinaUze2;

public static class Example
{
    /// <summary>
    /// PIN passed with the doctor's card CIN to authenticateDialog; it has to be the PIN the
    /// service holds for that card, or authentication fails.
    /// </summary>
    private const string DoctorPin = "1234";

    public static void Main(string[] args)
    {
        // Exactly one argument is expected, the base address; anything else prints the usage line
        // and ends the process with exit code 2.
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <address of the stand-in, e.g. http://127.0.0.1:5080>");
            Environment.Exit(2);
        }
        var address = args[0].TrimEnd('/');
        // One BasicHttpBinding is shared by all three clients; they differ only in the path
        // appended to the address: /base, /abs and /uze.
        var binding = new BasicHttpBinding();
        var baseClient = new BaseServiceVPClient(binding, new EndpointAddress(address + "/base"));
        var absClient = new AbsServiceClient(binding, new EndpointAddress(address + "/abs"));
        var uzeClient = new UzeServiceClient(binding, new EndpointAddress(address + "/uze"));

        Card doctor = null, patient = null;
        string doctorReader = null, patientReader = null;
        // Every reader is listed; the first o-card found becomes the doctor and the first e-card
        // found the patient, and later cards of the same type are only printed.
        foreach (var reader in baseClient.getCardReaders())
        {
            Card card = null;
            try
            {
                // A CardException fault, such as a reader with no card, is swallowed so the loop
                // goes on; card stays null and the reader is printed as empty.
                card = baseClient.getCardData(reader.id);
            }
            catch (FaultException<AbsCompleteTest.GinaBase7.CardException>)
            {
            }
            Console.WriteLine("Card reader {0} ({1}): {2}", reader.id, reader.name, card == null ? "empty" : card.cardType + " of " + card.vorname + " " + card.nachname);
            // With card null the null-conditional gives null, which matches neither card type, so
            // empty readers fall through both branches.
            if (card?.cardType == "o-card" && doctor == null)
            {
                doctor = card;
                doctorReader = reader.id;
            }
            else if (card?.cardType == "e-card" && patient == null)
            {
                patient = card;
                patientReader = reader.id;
            }
        }

        // From here on both cards are expected to have been found, since doctor, doctorReader,
        // patient and patientReader are used without checks.
        var dialogId = baseClient.createDialog(doctorReader, new ProduktInfo { produktId = 1, produktVersion = "1.0" }, null);
        // The returned Vertragspartner supplies the names, the VP number and the list of practices
        // used below.
        var vp = baseClient.authenticateDialog(dialogId, doctor.cin, DoctorPin, 1, doctorReader);
        Console.WriteLine("Dialog {0}: authenticated as {1} {2} {3} (VP {4})", dialogId, vp.titelVorne, vp.vorname, vp.nachname, vp.vpNummer);
        // First() throws InvalidOperationException if the Vertragspartner has no practice.
        var practice = vp.ordination.First();
        // The practice is set on the dialog before any ABS or UZE request is made with that
        // dialog.
        baseClient.setDialogAddress(dialogId, practice.ordinationId);
        Console.WriteLine("Practice {0}: {1}, {2} {3}", practice.ordinationId, practice.strasse, practice.postleitzahl, practice.stadt);

        // The patient is identified only by the SV number read from the e-card; the request
        // carries two Verordnungen, and only the first gives a Begründung.
        var antwort = absClient.sendenAnfrage(dialogId, new BewilligungsAnfrage
        {
            antragstyp = "ABS",
            patientenDaten = new PatientenDaten { SVNummer = patient.nummer },
            verordnungen = new[]
            {
                new Verordnung { medikament = new Medikament { name = "Medikament A", pharmanummer = "1234567" }, packungsanzahl = 2, dosierung = "1-0-1", begruendung = "chronische Erkrankung" },
                new Verordnung { medikament = new Medikament { name = "Medikament B", pharmanummer = "7654321" }, packungsanzahl = 1, dosierung = "0-0-1" },
            },
        }, patientReader);
        Console.WriteLine("Approval request {0} for {1} {2} submitted", antwort.id, antwort.patientenDaten.vorname, antwort.patientenDaten.nachname);
        // The answer is fetched with the id returned by sendenAnfrage, and each decision in it is
        // printed with granted and requested pack counts.
        var rueckantwort = absClient.getRueckantwort(dialogId, antwort.id);
        foreach (var entscheid in rueckantwort.anfrageEntscheide)
        {
            Console.WriteLine("  {0}: {1}, {2} of {3} packs ({4})", entscheid.beantragtesMedikament.name, entscheid.verordnungsEntscheidung, entscheid.bewilligtePackungsanzahl, entscheid.beantragtePackungsanzahl, entscheid.infoText);
        }

        var uze = uzeClient.storeUze(dialogId, patientReader, new StoreUzeReq { svNummer = patient.nummer, weisungsTyp = "UEW", fachgebietLe = "12", behandlungsKontext = "AMB" });
        Console.WriteLine("Referral {0} (id {1}, version {2}) issued for {3} {4}", uze.uzeCode, uze.uzeId, uze.version, uze.svPatient.vorname, uze.svPatient.zuname);
        // The search uses the code of the referral just stored, so it should find at least that
        // referral again.
        foreach (var found in uzeClient.searchUzeLa(dialogId, patientReader, new UzeLaSearchReq { uzeCode = uze.uzeCode }))
        {
            Console.WriteLine("  found: {0}, {1}, Fachgebiet {2}, valid until {3}", found.uzeCode, found.status, found.fachgebietLe, found.gueltigBis);
        }

        baseClient.closeDialog(dialogId);
        Console.WriteLine("Dialog {0} closed", dialogId);
    }
}
