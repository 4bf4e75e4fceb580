// Stand-in of the host: its Base service (dialogs, card readers, cards, PINs, status and reference
// lists) on the library's own contract, over the state of the Box.
using System;
using System.Collections.Generic;
using System.Linq;
using AbsCompleteTest.GinaBase7;

namespace StandInServer
{
    public class BaseService : IBaseServiceVP
    {
        public const string Version = "7.0.0-standin";
        private static readonly SvtProperty[] Svts =
        {
            new SvtProperty { code = "11", text = "Österreichische Gesundheitskasse", kurzbezeichnung = "ÖGK", EKVKCode = "1100", EKVKName = "OEGK", ASVG = true },
            new SvtProperty { code = "19", text = "Sozialversicherungsanstalt der Selbständigen", kurzbezeichnung = "SVS", EKVKCode = "1900", EKVKName = "SVS", ASVG = false },
        };
        private static readonly BaseProperty[] Fachgebiete =
        {
            new BaseProperty { code = "01", text = "Allgemeinmedizin" },
            new BaseProperty { code = "07", text = "Innere Medizin" },
            new BaseProperty { code = "12", text = "Radiologie" },
        };
        private readonly Box box;

        public BaseService(Box box)
        {
            this.box = box;
        }

        public string createDialog(string cardReaderId, ProduktInfo produktInfo, string extUID)
        {
            lock (box.Lock)
            {
                Reader(cardReaderId);
                if (box.OpenDialogs() >= Box.MaxDialogs)
                {
                    throw Faults.Of<DialogException>("DIALOG_LIMIT", 2, "Es sind bereits " + Box.MaxDialogs + " Dialoge offen.");
                }
                return box.NewDialog(cardReaderId, produktInfo, extUID).Id;
            }
        }

        public getCardReadersResponse getCardReaders(getCardReadersRequest request)
        {
            lock (box.Lock)
            {
                return new getCardReadersResponse(box.Readers.ToArray());
            }
        }

        public Card getCardData(string cardReaderId)
        {
            lock (box.Lock)
            {
                return CardIn(cardReaderId).Data;
            }
        }

        public getExtendedCardDataResponse getExtendedCardData(getExtendedCardDataRequest request)
        {
            lock (box.Lock)
            {
                var card = CardIn(request.cardReaderId, request.CIN);
                var properties = new List<Property>
                {
                    new Property { key = "cardType", value = card.Data.cardType },
                    new Property { key = "cin", value = card.Data.cin },
                    new Property { key = "csn", value = card.Data.csn },
                    new Property { key = "nummer", value = card.Data.nummer },
                };
                if (card.SvtCode != null)
                {
                    properties.Add(new Property { key = "svtCode", value = card.SvtCode });
                }
                return new getExtendedCardDataResponse(properties.ToArray());
            }
        }

        public void changePin(string cardReaderId, string cin, string oldPin, string newPin)
        {
            lock (box.Lock)
            {
                var card = PinCard(cardReaderId, cin);
                CheckPin(card, oldPin);
                card.Pin = NewPin(newPin);
            }
        }

        public void changePinWithPuk(string cardReaderId, string cin, string puk, string newPin)
        {
            lock (box.Lock)
            {
                var card = PinCard(cardReaderId, cin);
                if (card.Puk != puk)
                {
                    throw Faults.Of<CardException>("WRONG_PUK", 14, "Die PUK ist falsch.");
                }
                card.Pin = NewPin(newPin);
                card.FailedPinAttempts = 0;
            }
        }

        public int doCardTest(string cardReaderId)
        {
            lock (box.Lock)
            {
                return CardIn(cardReaderId).Data.cardType == "o-card" ? 2 : 1;
            }
        }

        public Vertragspartner authenticateDialog(string dialogId, string cin, string pin, int systemType, string cardReaderId)
        {
            lock (box.Lock)
            {
                var dialog = OpenDialog(dialogId);
                var card = PinCard(cardReaderId, cin);
                CheckPin(card, pin);
                dialog.Authenticated = true;
                dialog.CardReaderId = cardReaderId;
                box.Vp.authenticationStatus.failedPINAttempts = card.FailedPinAttempts;
                box.Vp.authenticationStatus.lastLoginDate = Box.Now();
                card.FailedPinAttempts = 0;
                return box.Vp;
            }
        }

        public void setDialogAddress(string dialogId, string ordinationId)
        {
            lock (box.Lock)
            {
                AuthenticatedDialog(dialogId).OrdinationId = Ordination(ordinationId).ordinationId;
            }
        }

        public void closeDialog(string dialogId)
        {
            lock (box.Lock)
            {
                OpenDialog(dialogId).Closed = true;
            }
        }

        public checkStatusResponse checkStatus(checkStatusRequest request)
        {
            lock (box.Lock)
            {
                var dialog = OpenDialog(request.dialogId);
                return new checkStatusResponse(new[]
                {
                    new Property { key = "dialogId", value = dialog.Id },
                    new Property { key = "cardReaderId", value = dialog.CardReaderId },
                    new Property { key = "authenticated", value = dialog.Authenticated ? "true" : "false" },
                    new Property { key = "ordinationId", value = dialog.OrdinationId },
                    new Property { key = "produktId", value = dialog.ProduktInfo?.produktId.ToString() },
                    new Property { key = "produktVersion", value = dialog.ProduktInfo?.produktVersion },
                    new Property { key = "extUID", value = dialog.ExtUid },
                });
            }
        }

        public void uebersiedelnOrdination(string dialogId, string ordinationId)
        {
            lock (box.Lock)
            {
                var dialog = AuthenticatedDialog(dialogId);
                var ordination = Ordination(ordinationId);
                if (dialog.OrdinationId == null)
                {
                    throw Faults.Of<DialogException>("NO_ORDINATION", 5, "Für den Dialog ist keine Ordination gewählt.");
                }
                ordination.uebersiedeln = true;
                ordination.uebersiedelnDate = DateTime.Today.ToString("yyyy-MM-dd");
                ordination.vorgaengerOrdinationId = dialog.OrdinationId;
                dialog.OrdinationId = ordination.ordinationId;
            }
        }

        public getMessagesResponse getMessages(getMessagesRequest request)
        {
            lock (box.Lock)
            {
                var dialog = OpenDialog(request.dialogId);
                var messages = box.Messages.Skip(request.newOnly ? dialog.MessagesRead : 0).ToArray();
                dialog.MessagesRead = box.Messages.Length;
                return new getMessagesResponse(messages);
            }
        }

        public DialogsInfo getFreeDialogs()
        {
            lock (box.Lock)
            {
                return new DialogsInfo { currentDialogsCount = box.OpenDialogs(), maxDialogsCount = Box.MaxDialogs };
            }
        }

        public string getGinaSoftwareVersion()
        {
            return Version;
        }

        public getVertraegeResponse getVertraege(getVertraegeRequest request)
        {
            lock (box.Lock)
            {
                AuthenticatedDialog(request.dialogId);
                return new getVertraegeResponse(box.Vp.ordination.Select(o => new VertragsDaten
                {
                    ordId = o.ordinationId, fachGebietsCode = box.FachgebieteOfOrdination[o.ordinationId][0], bezBereich = o.bundeslandCode,
                    leistungsSVT = "11", verrechnungsSVT = "11", konsultationsrecht = true, rezepturrecht = true,
                }).ToArray());
            }
        }

        public SvPerson getBCardSvPerson(string dialogId, bool forceExecution, string readerId)
        {
            lock (box.Lock)
            {
                OpenDialog(dialogId);
                var card = CardIn(readerId).Data;
                if (card.cardType != "e-card")
                {
                    throw Faults.Of<BCardException>("NO_ECARD", 20, "Im Kartenleser " + readerId + " steckt keine e-card.");
                }
                return new SvPerson { svNummer = card.nummer, vorname = card.vorname, nachname = card.nachname, geburtsdatum = card.geburtsdatum, geschlecht = card.geschlechtCode, titelVorne = card.titel, titelHinten = card.titelHinten };
            }
        }

        public getSVTsResponse getSVTs(getSVTsRequest request)
        {
            return new getSVTsResponse(Svts);
        }

        public getFachgebieteResponse getFachgebiete(getFachgebieteRequest request)
        {
            return new getFachgebieteResponse(Fachgebiete);
        }

        public getFachgebieteByOrdIdResponse getFachgebieteByOrdId(getFachgebieteByOrdIdRequest request)
        {
            lock (box.Lock)
            {
                AuthenticatedDialog(request.dialogId);
                var codes = box.FachgebieteOfOrdination[Ordination(request.ordId).ordinationId];
                return new getFachgebieteByOrdIdResponse(Fachgebiete.Where(f => codes.Contains(f.code)).ToArray());
            }
        }

        public StatusInformationen getGinaAndServiceavailabilityInformation()
        {
            return new StatusInformationen
            {
                ginaInfo = new GinaInfo { dnsName = "localhost", ipAdresse = "127.0.0.1", produktVersion = Version },
                serviceStatusInformation = new[]
                {
                    new ServiceStatusInformation { serviceName = "BASE", modus = true, modusText = "verfügbar" },
                    new ServiceStatusInformation { serviceName = "ABS", modus = true, modusText = "verfügbar" },
                    new ServiceStatusInformation { serviceName = "UZE", modus = true, modusText = "verfügbar" },
                },
            };
        }

        public void setCardReader(string dialogId, string cardReaderId)
        {
            lock (box.Lock)
            {
                var dialog = OpenDialog(dialogId);
                dialog.CardReaderId = Reader(cardReaderId);
            }
        }

        public getReaderStatusEventsResponse getReaderStatusEvents(getReaderStatusEventsRequest request)
        {
            lock (box.Lock)
            {
                int seen = 0;
                if (!string.IsNullOrEmpty(request.handle) && (!int.TryParse(request.handle, out seen) || seen < 0 || seen > box.Events.Count))
                {
                    throw Faults.Of<ServiceException>("UNKNOWN_HANDLE", 30, "Das Handle " + request.handle + " ist unbekannt.");
                }
                var readers = request.cardReaderId ?? new string[0];
                foreach (var readerId in readers)
                {
                    Reader(readerId);
                }
                var events = box.Events.Skip(seen).Where(e => readers.Length == 0 || readers.Contains(e.cardReaderId)).ToArray();
                return new getReaderStatusEventsResponse(new ReaderStatusResult { handle = box.Events.Count.ToString(), readerStatusEvents = events });
            }
        }

        public void releaseCardReader(string cardReaderId)
        {
            lock (box.Lock)
            {
                var card = CardIn(cardReaderId);
                box.CardInReader[cardReaderId] = null;
                box.AddEvent(cardReaderId, "CARD_REMOVED", card.Data.cardType);
            }
        }

        public getBerechtigungenResponse getBerechtigungen(getBerechtigungenRequest request)
        {
            lock (box.Lock)
            {
                AuthenticatedDialog(request.dialogId);
                return new getBerechtigungenResponse(new[] { "BASE", "ABS", "UZE" });
            }
        }

        private string Reader(string cardReaderId)
        {
            if (!box.HasReader(cardReaderId))
            {
                throw Faults.Of<CardException>("UNKNOWN_READER", 10, "Den Kartenleser " + cardReaderId + " gibt es nicht.");
            }
            return cardReaderId;
        }

        private StoredCard CardIn(string cardReaderId)
        {
            var card = box.CardInReader[Reader(cardReaderId)];
            if (card == null)
            {
                throw Faults.Of<CardException>("NO_CARD", 11, "Im Kartenleser " + cardReaderId + " steckt keine Karte.");
            }
            return card;
        }

        private StoredCard CardIn(string cardReaderId, string cin)
        {
            var card = CardIn(cardReaderId);
            if (card.Data.cin != cin)
            {
                throw Faults.Of<CardException>("WRONG_CARD", 12, "Im Kartenleser " + cardReaderId + " steckt nicht die Karte " + cin + ".");
            }
            return card;
        }

        private StoredCard PinCard(string cardReaderId, string cin)
        {
            var card = CardIn(cardReaderId, cin);
            if (card.Pin == null)
            {
                throw Faults.Of<CardException>("NO_PIN", 15, "Die Karte " + cin + " hat keinen PIN.");
            }
            return card;
        }

        private static void CheckPin(StoredCard card, string pin)
        {
            if (card.Pin != pin)
            {
                card.FailedPinAttempts++;
                throw Faults.Of<CardException>("WRONG_PIN", 13, "Der PIN ist falsch (" + card.FailedPinAttempts + ". Fehlversuch).");
            }
        }

        private static string NewPin(string newPin)
        {
            if (newPin == null || newPin.Length != 4 || !newPin.All(char.IsDigit))
            {
                throw Faults.Of<CardException>("INVALID_PIN", 16, "Ein PIN hat vier Ziffern.");
            }
            return newPin;
        }

        private Dialog OpenDialog(string dialogId)
        {
            return box.OpenDialog<DialogException>(dialogId);
        }

        private Dialog AuthenticatedDialog(string dialogId)
        {
            return box.AuthenticatedDialog<DialogException, DialogException>(dialogId);
        }

        private Ordination Ordination(string ordinationId)
        {
            var ordination = box.OrdinationById(ordinationId);
            if (ordination == null)
            {
                throw Faults.Of<ServiceException>("UNKNOWN_ORDINATION", 4, "Die Ordination " + ordinationId + " gehört nicht zum Vertragspartner.");
            }
            return ordination;
        }
    }
}
