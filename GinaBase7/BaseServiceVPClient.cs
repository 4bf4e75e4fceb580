using System.ComponentModel;
using System.ServiceModel;

namespace AbsCompleteTest.GinaBase7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseServiceVPClient : System.ServiceModel.ClientBase<AbsCompleteTest.GinaBase7.IBaseServiceVP>, AbsCompleteTest.GinaBase7.IBaseServiceVP
    {

        public BaseServiceVPClient()
        {
        }

        public BaseServiceVPClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public string createDialog(string cardReaderId, AbsCompleteTest.GinaBase7.ProduktInfo produktInfo, string extUID)
        {
            return base.Channel.createDialog(cardReaderId, produktInfo, extUID);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaBase7.getCardReadersResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getCardReaders(AbsCompleteTest.GinaBase7.getCardReadersRequest request)
        {
            return base.Channel.getCardReaders(request);
        }

        public AbsCompleteTest.GinaBase7.CardReader[] getCardReaders()
        {
            AbsCompleteTest.GinaBase7.getCardReadersRequest inValue = new AbsCompleteTest.GinaBase7.getCardReadersRequest();
            AbsCompleteTest.GinaBase7.getCardReadersResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getCardReaders(inValue);
            return retVal.getCardReadersReturn;
        }

        public  AbsCompleteTest.GinaBase7.Card getCardData(string cardReaderId)
        {
            return base.Channel.getCardData(cardReaderId);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaBase7.getExtendedCardDataResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getExtendedCardData(AbsCompleteTest.GinaBase7.getExtendedCardDataRequest request)
        {
            return base.Channel.getExtendedCardData(request);
        }

        public AbsCompleteTest.GinaBase7.Property[] getExtendedCardData(string cardReaderId, string CIN)
        {
            AbsCompleteTest.GinaBase7.getExtendedCardDataRequest inValue = new AbsCompleteTest.GinaBase7.getExtendedCardDataRequest();
            inValue.cardReaderId = cardReaderId;
            inValue.CIN = CIN;
            AbsCompleteTest.GinaBase7.getExtendedCardDataResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getExtendedCardData(inValue);
            return retVal.getExtendedCardDataReturn;
        }

        public void changePin(string cardReaderId, string cin, string oldPin, string newPin)
        {
            base.Channel.changePin(cardReaderId, cin, oldPin, newPin);
        }

        public void changePinWithPuk(string cardReaderId, string cin, string puk, string newPin)
        {
            base.Channel.changePinWithPuk(cardReaderId, cin, puk, newPin);
        }

        public int doCardTest(string cardReaderId)
        {
            return base.Channel.doCardTest(cardReaderId);
        }

        public AbsCompleteTest.GinaBase7.Vertragspartner authenticateDialog(string dialogId, string cin, string pin, int systemType, string cardReaderId)
        {
            return base.Channel.authenticateDialog(dialogId, cin, pin, systemType, cardReaderId);
        }

        public void setDialogAddress(string dialogId, string ordinationId)
        {
            base.Channel.setDialogAddress(dialogId, ordinationId);
        }

        public void closeDialog(string dialogId)
        {
            base.Channel.closeDialog(dialogId);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaBase7.checkStatusResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.checkStatus(AbsCompleteTest.GinaBase7.checkStatusRequest request)
        {
            return base.Channel.checkStatus(request);
        }

        public AbsCompleteTest.GinaBase7.Property[] checkStatus(string dialogId)
        {
            AbsCompleteTest.GinaBase7.checkStatusRequest inValue = new AbsCompleteTest.GinaBase7.checkStatusRequest();
            inValue.dialogId = dialogId;
            AbsCompleteTest.GinaBase7.checkStatusResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).checkStatus(inValue);
            return retVal.checkStatusReturn;
        }

        public void uebersiedelnOrdination(string dialogId, string ordinationId)
        {
            base.Channel.uebersiedelnOrdination(dialogId, ordinationId);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaBase7.getMessagesResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getMessages(AbsCompleteTest.GinaBase7.getMessagesRequest request)
        {
            return base.Channel.getMessages(request);
        }

        public AbsCompleteTest.GinaBase7.Message[] getMessages(string dialogId, bool newOnly)
        {
            AbsCompleteTest.GinaBase7.getMessagesRequest inValue = new AbsCompleteTest.GinaBase7.getMessagesRequest();
            inValue.dialogId = dialogId;
            inValue.newOnly = newOnly;
            AbsCompleteTest.GinaBase7.getMessagesResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getMessages(inValue);
            return retVal.getMessagesReturn;
        }

        public AbsCompleteTest.GinaBase7.DialogsInfo getFreeDialogs()
        {
            return base.Channel.getFreeDialogs();
        }

        public string getGinaSoftwareVersion()
        {
            return base.Channel.getGinaSoftwareVersion();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaBase7.getVertraegeResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getVertraege(AbsCompleteTest.GinaBase7.getVertraegeRequest request)
        {
            return base.Channel.getVertraege(request);
        }

        public AbsCompleteTest.GinaBase7.VertragsDaten[] getVertraege(string dialogId)
        {
            AbsCompleteTest.GinaBase7.getVertraegeRequest inValue = new AbsCompleteTest.GinaBase7.getVertraegeRequest();
            inValue.dialogId = dialogId;
            AbsCompleteTest.GinaBase7.getVertraegeResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getVertraege(inValue);
            return retVal.getVertraegeReturn;
        }

        public AbsCompleteTest.GinaBase7.SvPerson getBCardSvPerson(string dialogId, bool forceExecution, string readerId)
        {
            return base.Channel.getBCardSvPerson(dialogId, forceExecution, readerId);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaBase7.getSVTsResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getSVTs(AbsCompleteTest.GinaBase7.getSVTsRequest request)
        {
            return base.Channel.getSVTs(request);
        }

        public AbsCompleteTest.GinaBase7.SvtProperty[] getSVTs()
        {
            AbsCompleteTest.GinaBase7.getSVTsRequest inValue = new AbsCompleteTest.GinaBase7.getSVTsRequest();
            AbsCompleteTest.GinaBase7.getSVTsResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getSVTs(inValue);
            return retVal.getSVTsReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaBase7.getFachgebieteResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getFachgebiete(AbsCompleteTest.GinaBase7.getFachgebieteRequest request)
        {
            return base.Channel.getFachgebiete(request);
        }

        public AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebiete()
        {
            AbsCompleteTest.GinaBase7.getFachgebieteRequest inValue = new AbsCompleteTest.GinaBase7.getFachgebieteRequest();
            AbsCompleteTest.GinaBase7.getFachgebieteResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getFachgebiete(inValue);
            return retVal.getFachgebieteReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaBase7.getFachgebieteByOrdIdResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getFachgebieteByOrdId(AbsCompleteTest.GinaBase7.getFachgebieteByOrdIdRequest request)
        {
            return base.Channel.getFachgebieteByOrdId(request);
        }

        public AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebieteByOrdId(string dialogId, string ordId)
        {
            AbsCompleteTest.GinaBase7.getFachgebieteByOrdIdRequest inValue = new AbsCompleteTest.GinaBase7.getFachgebieteByOrdIdRequest();
            inValue.dialogId = dialogId;
            inValue.ordId = ordId;
            AbsCompleteTest.GinaBase7.getFachgebieteByOrdIdResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getFachgebieteByOrdId(inValue);
            return retVal.getFachgebieteByOrdIdReturn;
        }

        public AbsCompleteTest.GinaBase7.StatusInformationen getGinaAndServiceavailabilityInformation()
        {
            return base.Channel.getGinaAndServiceavailabilityInformation();
        }

        public void setCardReader(string dialogId, string cardReaderId)
        {
            base.Channel.setCardReader(dialogId, cardReaderId);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaBase7.getReaderStatusEventsResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getReaderStatusEvents(AbsCompleteTest.GinaBase7.getReaderStatusEventsRequest request)
        {
            return base.Channel.getReaderStatusEvents(request);
        }

        public AbsCompleteTest.GinaBase7.ReaderStatusResult getReaderStatusEvents(string handle, string[] cardReaderId, int timeOut)
        {
            AbsCompleteTest.GinaBase7.getReaderStatusEventsRequest inValue = new AbsCompleteTest.GinaBase7.getReaderStatusEventsRequest();
            inValue.handle = handle;
            inValue.cardReaderId = cardReaderId;
            inValue.timeOut = timeOut;
            AbsCompleteTest.GinaBase7.getReaderStatusEventsResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getReaderStatusEvents(inValue);
            return retVal.getReaderStatusEventsReturn;
        }

        public void releaseCardReader(string cardReaderId)
        {
            base.Channel.releaseCardReader(cardReaderId);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaBase7.getBerechtigungenResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getBerechtigungen(AbsCompleteTest.GinaBase7.getBerechtigungenRequest request)
        {
            return base.Channel.getBerechtigungen(request);
        }

        public string[] getBerechtigungen(string dialogId)
        {
            AbsCompleteTest.GinaBase7.getBerechtigungenRequest inValue = new AbsCompleteTest.GinaBase7.getBerechtigungenRequest();
            inValue.dialogId = dialogId;
            AbsCompleteTest.GinaBase7.getBerechtigungenResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getBerechtigungen(inValue);
            return retVal.getBerechtigungenReturn;
        }
    }
}
