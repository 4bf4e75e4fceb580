// Tests of the Base service through both BaseServiceVPClient classes of the library.
using System.Linq;
using System.ServiceModel;
using Xunit;

namespace AbsCompleteTest.Tests
{
    /// <summary>
    /// The same tests run against two client libraries whose members share names. The client is
    /// dynamic, so each call binds at run time to whichever TClient type is in use. new() lets the
    /// tests create TProduktInfo, and each concrete subclass supplies the fixture.
    /// </summary>
    public abstract class BaseServiceTests<TClient, TProduktInfo, TCardException, TDialogException> where TProduktInfo : new()
    {
        /// <summary>
        /// Results of dynamic calls are dynamic as well. That is why the tests cast them to string,
        /// int or object[]: the Assert overloads need static types, and LINQ extension methods
        /// cannot bind on dynamic receivers.
        /// </summary>
        protected readonly dynamic client;

        protected BaseServiceTests(StandIn standIn)
        {
            client = standIn.Client<TClient>("/base");
        }

        /// <summary>
        /// produktInfo is set through dynamic property names and then cast back to TProduktInfo, so
        /// that createDialog receives the parameter type it declares. The dialog is then
        /// authenticated with the doctor's card.
        /// </summary>
        private string OpenDialog()
        {
            dynamic produktInfo = new TProduktInfo();
            produktInfo.produktId = 7;
            produktInfo.produktVersion = "2.1";
            string dialogId = client.createDialog("1", (TProduktInfo)produktInfo, "ext-1");
            client.authenticateDialog(dialogId, StandIn.DoctorCin, StandIn.DoctorPin, 1, "1");
            return dialogId;
        }

        /// <summary>
        /// Linear search over the checkStatus pairs; returns null when the key is absent.
        /// </summary>
        private string Status(string dialogId, string key)
        {
            foreach (var property in client.checkStatus(dialogId))
            {
                if (property.key == key)
                {
                    return property.value;
                }
            }
            return null;
        }

        [Fact]
        public void Dialog()
        {
            // The count is taken first because other tests may have left dialogs open on the
            // shared server. It must rise by one after createDialog and drop back after
            // closeDialog.
            int before = client.getFreeDialogs().currentDialogsCount;
            string dialogId = client.createDialog("1", new TProduktInfo(), "ext-1");
            var vp = client.authenticateDialog(dialogId, StandIn.DoctorCin, StandIn.DoctorPin, 1, "1");
            Assert.Equal("012345", (string)vp.vpNummer);
            Assert.Equal(new[] { "1", "2" }, ((object[])vp.ordination).Select(o => (string)((dynamic)o).ordinationId));
            client.setDialogAddress(dialogId, "1");
            client.setCardReader(dialogId, "2");
            Assert.Equal("2", Status(dialogId, "cardReaderId"));
            client.uebersiedelnOrdination(dialogId, "2");
            Assert.Equal("2", Status(dialogId, "ordinationId"));
            Assert.Equal(before + 1, (int)client.getFreeDialogs().currentDialogsCount);
            client.closeDialog(dialogId);
            Assert.Equal(before, (int)client.getFreeDialogs().currentDialogsCount);
            // The braces make the lambda an Action. An expression lambda would try to turn the
            // void result of the dynamic call into a value, which fails at run time. The same
            // applies to the changePinWithPuk call in ChangePin.
            Assert.Throws<FaultException<TDialogException>>(() => { client.setDialogAddress(dialogId, "1"); });
        }

        [Fact]
        public void CardReaders()
        {
            Assert.Equal(new[] { "1", "2", "3", "4" }, ((object[])client.getCardReaders()).Select(r => (string)((dynamic)r).id));
            // The first query passes a null handle and null reader filter, and expects insert
            // events for readers 1 to 3 only. Reader 4 is left empty for the fault test.
            var inserted = client.getReaderStatusEvents(null, null, 0);
            Assert.Equal(new[] { "1", "2", "3" }, ((object[])inserted.readerStatusEvents).Select(e => (string)((dynamic)e).cardReaderId));
            // Releasing reader 3 must yield exactly one CARD_REMOVED event when queried with the
            // earlier handle and filtered to reader 3. Afterwards card data on reader 3 faults.
            // This empties reader 3 for the rest of the class.
            client.releaseCardReader("3");
            var removed = client.getReaderStatusEvents(inserted.handle, new[] { "3" }, 0);
            Assert.Equal("CARD_REMOVED", (string)removed.readerStatusEvents[0].eventType);
            Assert.Single((object[])removed.readerStatusEvents);
            Assert.Throws<FaultException<TCardException>>(() => client.getCardData("3"));
        }

        [Fact]
        public void ReadCard()
        {
            var card = client.getCardData("2");
            Assert.Equal("Huber", (string)card.nachname);
            // ToDictionary would throw if the extended card data repeated a key.
            var extended = ((object[])client.getExtendedCardData("2", (string)card.cin)).Select(p => (dynamic)p).ToDictionary(p => (string)p.key, p => (string)p.value);
            Assert.Equal("1234010180", extended["nummer"]);
            Assert.Equal(1, (int)client.doCardTest("2"));
            Assert.Equal(2, (int)client.doCardTest("1"));
            string dialogId = OpenDialog();
            // getBCardSvPerson needs an authenticated dialog, so one is opened just for this call.
            Assert.Equal("1234010180", (string)client.getBCardSvPerson(dialogId, false, "2").svNummer);
            client.closeDialog(dialogId);
        }

        [Fact]
        public void ChangePin()
        {
            // The PIN is changed and later restored through the PUK, so the other tests can keep
            // using DoctorPin. If an assertion fails in between, the changed PIN stays in place
            // for the rest of the class. The old PIN and the wrong PUK must both be rejected.
            client.changePin("1", StandIn.DoctorCin, StandIn.DoctorPin, "4321");
            string dialogId = client.createDialog("1", new TProduktInfo(), null);
            Assert.Throws<FaultException<TCardException>>(() => client.authenticateDialog(dialogId, StandIn.DoctorCin, StandIn.DoctorPin, 1, "1"));
            client.authenticateDialog(dialogId, StandIn.DoctorCin, "4321", 1, "1");
            Assert.Throws<FaultException<TCardException>>(() => { client.changePinWithPuk("1", StandIn.DoctorCin, "00000000", "1111"); });
            client.changePinWithPuk("1", StandIn.DoctorCin, "12345678", StandIn.DoctorPin);
            client.authenticateDialog(dialogId, StandIn.DoctorCin, StandIn.DoctorPin, 1, "1");
            client.closeDialog(dialogId);
        }

        [Fact]
        public void StatusAndMessages()
        {
            string dialogId = OpenDialog();
            Assert.Equal("7", Status(dialogId, "produktId"));
            Assert.Equal("2.1", Status(dialogId, "produktVersion"));
            Assert.Equal("true", Status(dialogId, "authenticated"));
            Assert.False(string.IsNullOrEmpty((string)client.getGinaSoftwareVersion()));
            var services = ((object[])client.getGinaAndServiceavailabilityInformation().serviceStatusInformation).Select(s => (string)((dynamic)s).serviceName);
            Assert.Equal(new[] { "BASE", "ABS", "UZE" }, services);
            // A second call with true must return null, while a call with false still returns both
            // messages.
            Assert.Equal(2, ((object[])client.getMessages(dialogId, true)).Length);
            Assert.Null(client.getMessages(dialogId, true));
            Assert.Equal(2, ((object[])client.getMessages(dialogId, false)).Length);
            client.closeDialog(dialogId);
        }

        [Fact]
        public void ReferenceLists()
        {
            Assert.Equal(new[] { "11", "19" }, ((object[])client.getSVTs()).Select(s => (string)((dynamic)s).code));
            Assert.Equal(3, ((object[])client.getFachgebiete()).Length);
            string dialogId = OpenDialog();
            Assert.Equal(new[] { "01", "07" }, ((object[])client.getFachgebieteByOrdId(dialogId, "1")).Select(f => (string)((dynamic)f).code));
            Assert.Equal(new[] { "1", "2" }, ((object[])client.getVertraege(dialogId)).Select(v => (string)((dynamic)v).ordId));
            Assert.Contains("ABS", (string[])client.getBerechtigungen(dialogId));
            client.closeDialog(dialogId);
        }

        [Fact]
        public void Faults_WrongPinUnknownDialogEmptyReader()
        {
            string dialogId = client.createDialog("1", new TProduktInfo(), null);
            var wrongPin = Assert.Throws<FaultException<TCardException>>(() => client.authenticateDialog(dialogId, StandIn.DoctorCin, "0000", 1, "1"));
            Assert.Equal("WRONG_PIN", (string)((dynamic)wrongPin.Detail).code);
            var unknown = Assert.Throws<FaultException<TDialogException>>(() => client.checkStatus("D999999"));
            // An unknown dialog reports the numeric errorCode 1.
            Assert.Equal(1, (int)((dynamic)unknown.Detail).errorCode);
            var empty = Assert.Throws<FaultException<TCardException>>(() => client.getCardData("4"));
            // Reader 4 holds no card; its fault message must contain "keine Karte".
            Assert.Contains("keine Karte", (string)((dynamic)empty.Detail).message);
            client.closeDialog(dialogId);
        }
    }

    /// <summary>
    /// Binds the generic tests to the GinaBase7 types. Through IClassFixture this class gets its
    /// own server, separate from the one used by the GinaBaseSvc tests.
    /// </summary>
    public class GinaBase7BaseServiceTests : BaseServiceTests<GinaBase7.BaseServiceVPClient, GinaBase7.ProduktInfo, GinaBase7.CardException, GinaBase7.DialogException>, IClassFixture<StandIn>
    {
        public GinaBase7BaseServiceTests(StandIn standIn) : base(standIn)
        {
        }
    }

    public class GinaBaseSvcBaseServiceTests : BaseServiceTests<GinaBaseSvc.BaseServiceVPClient, GinaBaseSvc.ProduktInfo, GinaBaseSvc.CardException, GinaBaseSvc.DialogException>, IClassFixture<StandIn>
    {
        public GinaBaseSvcBaseServiceTests(StandIn standIn) : base(standIn)
        {
        }
    }
}
