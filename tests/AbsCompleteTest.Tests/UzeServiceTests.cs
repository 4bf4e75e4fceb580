// Tests of the UZE service through UzeServiceClient against the stand-in.
using System;
using System.Linq;
using System.ServiceModel;
using AbsCompleteTest.GinaUze2;
using Xunit;

namespace AbsCompleteTest.Tests
{
    /// <summary>
    /// All tests here share one fixture and one dialog, so referrals stored by one test remain on
    /// the server for the others. Checks therefore look for specific uzeIds rather than counts.
    /// </summary>
    public class UzeServiceTests : IClassFixture<StandIn>
    {
        private const string Anna = "1234010180";
        private const string Karl = "2345150375";
        private readonly UzeServiceClient client;
        private readonly string dialogId;

        public UzeServiceTests(StandIn standIn)
        {
            client = standIn.Client<UzeServiceClient>("/uze");
            dialogId = standIn.Dialog();
        }

        /// <summary>
        /// Stores a UEW referral in the AMB context. When ordinationsIdLe is null, no receiving
        /// practice is named. The diagnosis text comes from the specialty, so "12" gives "Verdacht
        /// auf 12", which IssueReferral checks.
        /// </summary>
        private UZEWeisung Store(string svNummer, string fachgebiet, string ordinationsIdLe = null)
        {
            return client.storeUze(dialogId, "2", new StoreUzeReq
            {
                svNummer = svNummer, weisungsTyp = "UEW", fachgebietLe = fachgebiet, ordinationsIdLe = ordinationsIdLe, behandlungsKontext = "AMB",
                medizinischeDaten = new StoreUzeMedDaten { verdachtsDiagnose = "Verdacht auf " + fachgebiet, gewuenschteLeistung = "Abklärung" },
            });
        }

        [Fact]
        public void StatusAndReferenceLists()
        {
            Assert.Contains(client.checkStatus(dialogId), p => p.key == "dialogId" && p.value == dialogId);
            // Each reference list must come back in exactly this order.
            Assert.Equal(new[] { "01", "07", "12" }, client.getFachgebieteZo().Select(p => p.code));
            Assert.Equal(new[] { "UEW", "ZUW", "EINW" }, client.getWeisungstypenLa().Select(p => p.code));
            // The LE variant depends on the dialog and offers fewer types than the LA list.
            Assert.Equal(new[] { "UEW", "ZUW" }, client.getWeisungstypenLe(dialogId).Select(p => p.code));
            Assert.Equal(new[] { "AMB", "STAT" }, client.getBehandlungskontexte().Select(p => p.code));
            Assert.Equal(2, client.getModifyUzeStatusLa().Length);
            Assert.Equal(3, client.getAllUzeStatus().Length);
        }

        [Fact]
        public void Entitlement()
        {
            // The response fills in surname and insurer code from the SV number alone. An unknown
            // number faults.
            var resp = client.acquireAnspruchSvPerson(dialogId, "2", new AnspruchSvPersonReq { svNummer = Anna, weisungsTyp = "UEW" });
            Assert.Equal("Huber", resp.svPatient.zuname);
            Assert.Equal("11", resp.anspruch.svtCode);
            Assert.Throws<FaultException<UzeAnspruchException>>(() => client.acquireAnspruchSvPerson(dialogId, "2", new AnspruchSvPersonReq { svNummer = "9999999999" }));
        }

        [Fact]
        public void FindReceivingPractice()
        {
            // With the name filter "st", specialty 07 narrows to a single practice. Without it,
            // two practices come back, ordered 1 then 41.
            Assert.Equal(new[] { "034567" }, client.searchLeForZo(dialogId, new LeForZoSearchReq { fachgebiet = "07", zunameVp = "st" }).Select(o => o.vpNummer));
            Assert.Equal(new long[] { 1, 41 }, client.searchLeForZo(dialogId, new LeForZoSearchReq { fachgebiet = "07" }).Select(o => o.ordinationsId));
        }

        [Fact]
        public void IssueReferral()
        {
            // Naming practice 31 makes the service fill in the receiving practice. The issuing
            // practice comes from the doctor authenticated in the dialog. New referrals start at
            // version 1, and each Store call gets its own uzeCode.
            var uze = Store(Anna, "12", "31");
            Assert.Equal(1, uze.version);
            Assert.Equal("AUSGESTELLT", uze.status);
            Assert.Equal("Gruber", uze.ordinationLe.zuname);
            Assert.Equal("012345", uze.ordinationLa.vpNummer);
            Assert.Equal("Verdacht auf 12", uze.medizinischeDaten.verdachtsDiagnose);
            Assert.NotEqual(uze.uzeCode, Store(Anna, "07").uzeCode);
        }

        [Fact]
        public void IssuedReferrals()
        {
            // Version trace: stored at 1, the change makes it 2, cancelling from 2 makes it 3, and
            // restoring from cancelled.version makes it 4. Each call must pass the current
            // version.
            var first = Store(Karl, "12");
            var second = Store(Karl, "07");
            var found = client.searchUzeLa(dialogId, "3", new UzeLaSearchReq { svNummer = Karl }).Select(u => u.uzeId);
            Assert.Contains(first.uzeId, found);
            Assert.Contains(second.uzeId, found);
            var modifiable = client.searchModifiableUzeLa(dialogId, "3", new ModifiableUzeLaSearchReq { svNummer = Karl }).modifizierbareUze.Select(m => m.uze.uzeId);
            Assert.Contains(first.uzeId, modifiable);
            Assert.Contains(second.uzeId, modifiable);
            var changed = client.changeUzeLa(dialogId, new UzeLaChangeReq { uzeId = first.uzeId, version = 1, telefonPatient = "0664 1234567", notizLa = "bitte rasch" });
            Assert.Equal(2, changed.version);
            Assert.Equal("bitte rasch", changed.medizinischeDaten.notizLa);
            var cancelled = client.cancelUzeLa(dialogId, first.uzeId, 2);
            // Filtering on AUSGESTELLT must leave out the cancelled referral but keep the other
            // one.
            var issued = client.searchUzeLa(dialogId, "3", new UzeLaSearchReq { svNummer = Karl, status = "AUSGESTELLT" }).Select(u => u.uzeId);
            Assert.Contains(second.uzeId, issued);
            Assert.DoesNotContain(first.uzeId, issued);
            var restored = client.restoreUzeLa(dialogId, first.uzeId, cancelled.version);
            Assert.Equal("AUSGESTELLT", restored.status);
            Assert.Equal(4, restored.version);
        }

        [Fact]
        public void RedeemReferral()
        {
            var uze = Store(Anna, "07");
            // Besides the referrals, the search returns an ecardTicket. realizeUze and
            // retrieveUzeAnlage need that ticket later.
            var found = client.searchRealizableUze(dialogId, "2", new RealizableUzeSearchReq { fachgebiet = "07" });
            Assert.Contains(found.uze, u => u.uzeId == uze.uzeId);
            Assert.Single(client.searchRealizableZo(dialogId, new RealizableZoSearchReq { svNummer = Anna, uzeCode = uze.uzeCode }));
            // Redeeming at version 1 sets status EINGELOEST and a redemption time. An empty search
            // result afterwards is null, hence the ??.
            var redeemed = client.realizeUze(dialogId, new RealizeUzeReq { uzeId = uze.uzeId, uzeCode = uze.uzeCode, version = 1, ecardTicket = found.ecardTicket, fachgebietEinloesung = "07" });
            Assert.Equal("EINGELOEST", redeemed.status);
            Assert.NotNull(redeemed.einloeseZeitpunkt);
            Assert.DoesNotContain(client.searchRealizableUze(dialogId, "2", new RealizableUzeSearchReq()).uze ?? new UZEWeisung[0], u => u.uzeId == uze.uzeId);
        }

        [Fact]
        public void RedeemedReferrals()
        {
            var uze = Store(Karl, "01");
            var ticket = client.searchRealizableUze(dialogId, "3", new RealizableUzeSearchReq()).ecardTicket;
            // Here the referral is redeemed without its uzeCode. Redeeming raises the version to
            // 2, which is why cancelUzeLe passes 2. Undoing returns the referral to AUSGESTELLT
            // and clears the receiving practice.
            client.realizeUze(dialogId, new RealizeUzeReq { uzeId = uze.uzeId, version = 1, ecardTicket = ticket, fachgebietEinloesung = "01" });
            Assert.Contains(client.searchUzeLe(dialogId, "3", new UzeLeSearchReq { svNummer = Karl }), u => u.uzeId == uze.uzeId);
            Assert.Contains(client.searchModifiableUzeLe(dialogId, "3", new ModifiableUzeLeSearchReq { uzeCode = uze.uzeCode }).modifizierbareUze, m => m.uze.uzeId == uze.uzeId);
            var undone = client.cancelUzeLe(dialogId, uze.uzeId, 2);
            Assert.Equal("AUSGESTELLT", undone.status);
            Assert.Null(undone.ordinationLe);
            Assert.DoesNotContain(client.searchUzeLe(dialogId, "3", new UzeLeSearchReq { svNummer = Karl }) ?? new UZEWeisung[0], u => u.uzeId == uze.uzeId);
        }

        [Fact]
        public void InformationSheetAndAttachment()
        {
            var uze = Store(Anna, "12");
            // The generated sheet text must contain both the referral code and the practice
            // address passed in.
            var sheet = client.preparePatientenInformationsBlatt(dialogId, new VpOrdinationInfoPIB { vornameVp = "Eva", zunameVp = "Berger", adresse = "Hauptstraße 1, 1010 Wien", ordinationsZeiten = "Mo-Fr 8-12" }, uze);
            Assert.Contains(uze.uzeCode, sheet.pib);
            Assert.Contains("Hauptstraße 1, 1010 Wien", sheet.pib);
            var ticket = client.searchRealizableUze(dialogId, "2", new RealizableUzeSearchReq()).ecardTicket;
            // Retrieving the attachment with the current version 1 succeeds. Version 2 does not
            // match and must fault.
            client.retrieveUzeAnlage(dialogId, new RetrieveUzeAnlageReq { uzeId = uze.uzeId, uzeCode = uze.uzeCode, version = 1, svNummer = Anna, ecardTicket = ticket });
            Assert.Throws<FaultException<UzeException>>(() => client.retrieveUzeAnlage(dialogId, new RetrieveUzeAnlageReq { uzeId = uze.uzeId, version = 2, ecardTicket = ticket }));
        }

        [Fact]
        public void Faults_InvalidStoreStaleVersionUnknownDialog()
        {
            // A missing svNummer faults. An unknown weisungsTyp faults with the code
            // INVALID_WEISUNGSTYP.
            Assert.Throws<FaultException<UzeInvalidParameterException>>(() => client.storeUze(dialogId, "2", new StoreUzeReq { weisungsTyp = "UEW" }));
            var invalid = Assert.Throws<FaultException<UzeInvalidParameterException>>(() => client.storeUze(dialogId, "2", new StoreUzeReq { svNummer = Anna, weisungsTyp = "XYZ" }));
            Assert.Equal("INVALID_WEISUNGSTYP", invalid.Detail.code);
            var uze = Store(Anna, "01");
            // Cancelling raises the version to 2, so a restore that still passes 1 fails with
            // STALE_VERSION.
            client.cancelUzeLa(dialogId, uze.uzeId, 1);
            var stale = Assert.Throws<FaultException<UzeException>>(() => client.restoreUzeLa(dialogId, uze.uzeId, 1));
            Assert.Equal("STALE_VERSION", stale.Detail.code);
            var unknown = Assert.Throws<FaultException<DialogException>>(() => client.checkStatus("D999999"));
            // As in the Base tests, an unknown dialog reports errorCode 1.
            Assert.Equal(1, unknown.Detail.errorCode);
        }
    }
}
