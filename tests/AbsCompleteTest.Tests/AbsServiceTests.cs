// Tests of the ABS service through AbsServiceClient against the stand-in.
using System;
using System.Linq;
using System.ServiceModel;
using AbsCompleteTest.GinaAbs7;
using Xunit;

namespace AbsCompleteTest.Tests
{
    /// <summary>
    /// One StandIn instance is shared by every test in this class, so whatever one test stores on
    /// its server stays visible to the others, whatever order they run in. The assertions therefore
    /// look for the request ids each test created, and never rely on totals.
    /// </summary>
    public class AbsServiceTests : IClassFixture<StandIn>
    {
        private const string Anna = "1234010180";
        private readonly AbsServiceClient client;
        private readonly string dialogId;

        /// <summary>
        /// xUnit builds a new instance of this class for each test. Dialog() hands back the same
        /// cached dialog every time, so all tests here work in one authenticated dialog.
        /// </summary>
        public AbsServiceTests(StandIn standIn)
        {
            client = standIn.Client<AbsServiceClient>("/abs");
            dialogId = standIn.Dialog();
        }

        /// <summary>
        /// The params array may be empty. Faults_InvalidRequestUnknownAnfrageUnknownDialog relies
        /// on that to send a request with no prescriptions at all.
        /// </summary>
        private static BewilligungsAnfrage Anfrage(string svNummer, params Verordnung[] verordnungen)
        {
            return new BewilligungsAnfrage { antragstyp = "ABS", patientenDaten = new PatientenDaten { SVNummer = svNummer }, verordnungen = verordnungen };
        }

        /// <summary>
        /// The medicine name is built from the pharmanummer, so "1111111" becomes "Medikament
        /// 1111111". The dosage is the same for every prescription.
        /// </summary>
        private static Verordnung Verordnung(string pharmanummer, int packungen, string begruendung, string langzeit)
        {
            return new Verordnung { medikament = new Medikament { name = "Medikament " + pharmanummer, pharmanummer = pharmanummer }, packungsanzahl = packungen, begruendung = begruendung, langzeitverordnung = langzeit, dosierung = "1-0-1" };
        }

        [Fact]
        public void StatusAndInsurers()
        {
            // checkStatus returns key/value pairs, and one of them must echo the dialog id back.
            Assert.Contains(client.checkStatus(dialogId), p => p.key == "dialogId" && p.value == dialogId);
            // Equal on sequences compares order as well as content, so the insurers must come back
            // in exactly this order.
            Assert.Equal(new[] { "ÖGK", "SVS" }, client.getSVTs().Select(s => s.kurzbezeichnung));
        }

        [Fact]
        public void SubmitRequest()
        {
            // The request carries only the SV number, so the surname and the SVTCode checked below
            // must be filled in by the service itself.
            var antwort = client.sendenAnfrage(dialogId, Anfrage(Anna, Verordnung("1111111", 2, "chronisch", "N"), Verordnung("2222222", 1, "akut", "N")), "2");
            Assert.False(string.IsNullOrEmpty(antwort.id));
            Assert.Equal("Huber", antwort.patientenDaten.nachname);
            Assert.Equal("11", antwort.patientenDaten.SVTCode);
        }

        [Fact]
        public void ListRequestsByFilter()
        {
            var id = client.sendenAnfrage(dialogId, Anfrage(Anna, Verordnung("1111111", 2, "chronisch", "N"), Verordnung("2222222", 1, "akut", "N")), "2").id;
            // The filter takes dates as yyyy-MM-dd strings. The request was just created, so it
            // falls inside the range today to today. A range that ends yesterday matches nothing,
            // and the service then answers null, not an empty array.
            var today = DateTime.Today.ToString("yyyy-MM-dd");
            var yesterday = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
            Assert.Contains(client.getStatusBewilligungsAnfragen(dialogId, new FilterKriterien { anfrageStatus = "BEANTWORTET", datumVon = today, datumBis = today }), s => s.anfrageId == id);
            Assert.Null(client.getStatusBewilligungsAnfragen(dialogId, new FilterKriterien { datumBis = yesterday }));
            // Fetching the answer moves the request from BEANTWORTET to ABGEHOLT. If no other
            // request is still BEANTWORTET, the next query returns null, and ?? turns that into an
            // empty array before DoesNotContain runs.
            client.getRueckantwort(dialogId, id);
            Assert.DoesNotContain(client.getStatusBewilligungsAnfragen(dialogId, new FilterKriterien { anfrageStatus = "BEANTWORTET" }) ?? new StatusBewilligungsAnfrage[0], s => s.anfrageId == id);
            Assert.Contains(client.getStatusBewilligungsAnfragen(dialogId, new FilterKriterien { anfrageStatus = "ABGEHOLT" }), s => s.anfrageId == id);
            // A range whose start lies after its end must fault instead of returning null.
            Assert.Throws<FaultException<InvalidParameterGetAnfrageStatusException>>(() => client.getStatusBewilligungsAnfragen(dialogId, new FilterKriterien { datumVon = today, datumBis = yesterday }));
        }

        [Fact]
        public void FetchAnswer()
        {
            // The second prescription has no begruendung. The expected outcome is the first
            // BEWILLIGT with its full 2 packages, and the second ABGELEHNT with 0.
            var id = client.sendenAnfrage(dialogId, Anfrage(Anna, Verordnung("1111111", 2, "chronisch", "N"), Verordnung("2222222", 1, null, "N")), "2").id;
            var antwort = client.getRueckantwort(dialogId, id);
            Assert.Equal(id, antwort.anfrageId);
            Assert.Equal(2, antwort.bewilligungsAnfrage.verordnungen.Length);
            Assert.Equal(new[] { "BEWILLIGT", "ABGELEHNT" }, antwort.anfrageEntscheide.Select(e => e.verordnungsEntscheidung));
            Assert.Equal(new[] { 2, 0 }, antwort.anfrageEntscheide.Select(e => e.bewilligtePackungsanzahl));
        }

        [Fact]
        public void LongTermApprovals()
        {
            // This test uses its own SV number, so the long-term approvals it reads cannot mix
            // with requests for Anna.
            const string karl = "2345150375";
            client.sendenAnfrage(dialogId, Anfrage(karl, Verordnung("3333333", 6, "Dauertherapie", "J"), Verordnung("4444444", 3, "Dauertherapie", "J")), "3");
            var approvals = client.abfragenLangzeitbewilligung(dialogId, karl, "3");
            // The approvals come back in the order they were submitted. Each open amount equals
            // the packungsanzahl that was requested: 6 and 3.
            Assert.Equal(new[] { "3333333", "4444444" }, approvals.Select(a => a.pharmanummer));
            Assert.Equal(new[] { 6, 3 }, approvals.Select(a => a.offeneAbgabemenge));
            // An SV number with no approvals gives null, not an empty array.
            Assert.Null(client.abfragenLangzeitbewilligung(dialogId, "9999999999", "3"));
        }

        [Fact]
        public void FollowUpPrescription()
        {
            // This patient is used only here, so the approval of 4 packages is drawn down only by
            // the calls below.
            const string svNummer = "3456010190";
            client.sendenAnfrage(dialogId, Anfrage(svNummer, Verordnung("5555555", 4, "Dauertherapie", "J")), "2");
            // Trace: 4 were approved. Asking for 3 grants 3 and leaves 1 open. Asking for 3 again
            // grants only the remaining 1, which leaves 0. The next request then faults.
            var ergebnis = client.sendenFolgeverordnung(dialogId, new FolgeverordnungsAusstellungsParameter { SVNRPatient = svNummer, pharmanummer = "5555555", beantragteAbgabemenge = 3 }, "2");
            Assert.Equal(3, ergebnis.bewilligteAbgabemenge);
            Assert.False(string.IsNullOrEmpty(ergebnis.referenzNr));
            var rest = client.sendenFolgeverordnung(dialogId, new FolgeverordnungsAusstellungsParameter { SVNRPatient = svNummer, pharmanummer = "5555555", beantragteAbgabemenge = 3 }, "2");
            Assert.Equal(1, rest.bewilligteAbgabemenge);
            Assert.Equal(0, client.abfragenLangzeitbewilligung(dialogId, svNummer, "2").Single().offeneAbgabemenge);
            var none = Assert.Throws<FaultException<AbsException>>(() => client.sendenFolgeverordnung(dialogId, new FolgeverordnungsAusstellungsParameter { SVNRPatient = svNummer, pharmanummer = "5555555", beantragteAbgabemenge = 1 }, "2"));
            // The fault detail is read as XML nodes; one element named code must carry
            // NO_APPROVAL.
            Assert.Contains(none.Detail.Nodes, n => n.LocalName == "code" && n.InnerText == "NO_APPROVAL");
        }

        [Fact]
        public void Faults_InvalidRequestUnknownAnfrageUnknownDialog()
        {
            // A request without any prescriptions is rejected with code INVALID_REQUEST.
            var invalid = Assert.Throws<FaultException<InvalidParameterBewilligungsanfrageException>>(() => client.sendenAnfrage(dialogId, Anfrage(Anna), "2"));
            Assert.Equal("INVALID_REQUEST", invalid.Detail.code);
            // A missing SV number is rejected with the same fault type.
            Assert.Throws<FaultException<InvalidParameterBewilligungsanfrageException>>(() => client.sendenAnfrage(dialogId, Anfrage(null, Verordnung("1111111", 1, "x", "N")), "2"));
            Assert.Throws<FaultException<InvalidParameterRueckantwortException>>(() => client.getRueckantwort(dialogId, "A999999"));
            // An unknown dialog id faults even on checkStatus.
            var unknown = Assert.Throws<FaultException<DialogException>>(() => client.checkStatus("D999999"));
            Assert.Equal("UNKNOWN_DIALOG", unknown.Detail.code);
        }
    }
}
