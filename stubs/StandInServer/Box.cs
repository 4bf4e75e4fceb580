// Stand-in of the host: the state of the card-reader box that the stand-in's services share
// (card readers and the cards in them, the doctor's contract partner data, the open dialogs and
// the readers' status events). It is held in memory and starts anew with each stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using AbsCompleteTest.GinaBase7;

namespace StandInServer
{
    public class StoredCard
    {
        public Card Data;
        public string Pin;
        public string Puk;
        public string SvtCode;
        public int FailedPinAttempts;
    }

    public class Dialog
    {
        public string Id;
        public string CardReaderId;
        public ProduktInfo ProduktInfo;
        public string ExtUid;
        public bool Authenticated;
        public string OrdinationId;
        public bool Closed;
        public int MessagesRead;
    }

    public class Box
    {
        public const int MaxDialogs = 10;
        public readonly object Lock = new object();
        public readonly List<CardReader> Readers = new List<CardReader>();
        public readonly Dictionary<string, StoredCard> CardInReader = new Dictionary<string, StoredCard>();
        public readonly List<StoredCard> Patients = new List<StoredCard>();
        public readonly Dictionary<string, Dialog> Dialogs = new Dictionary<string, Dialog>();
        public readonly List<ReaderStatusEvent> Events = new List<ReaderStatusEvent>();
        public readonly Vertragspartner Vp;
        public readonly Dictionary<string, string[]> FachgebieteOfOrdination = new Dictionary<string, string[]>();
        public readonly Message[] Messages;
        private int nextDialog = 1;

        public Box()
        {
            Vp = new Vertragspartner
            {
                vpId = "VP-4711", vpNummer = "012345", anredeCode = "F", titelVorne = "Dr.", vorname = "Eva", nachname = "Berger",
                druckVorname = "Eva", druckNachname = "Berger", geburtsdatum = "1970-04-12", niederlassungsgrundCode = "1",
                authenticationStatus = new AuthenticationStatus(),
                ordination = new[]
                {
                    new Ordination { ordinationId = "1", ordinationNumber = 1, strasse = "Hauptstraße 1", postleitzahl = "1010", stadt = "Wien", bezirk = "Innere Stadt", bundeslandCode = "W", landCode = "AT" },
                    new Ordination { ordinationId = "2", ordinationNumber = 2, strasse = "Bahnhofplatz 3", postleitzahl = "3100", stadt = "St. Pölten", bezirk = "St. Pölten", bundeslandCode = "N", landCode = "AT" },
                },
            };
            FachgebieteOfOrdination["1"] = new[] { "01", "07" };
            FachgebieteOfOrdination["2"] = new[] { "01" };
            Messages = new[]
            {
                new Message { id = "M1", appid = "BASE", category = "INFO", text = "Wartung am Sonntag von 02:00 bis 04:00", timestamp = "2026-12-01T08:00:00" },
                new Message { id = "M2", appid = "ABS", category = "INFO", text = "Neue Version der Bewilligungsanfrage", timestamp = "2026-12-02T08:00:00" },
            };
            var doctor = new StoredCard
            {
                Pin = "1234", Puk = "12345678",
                Data = new Card { cardType = "o-card", cin = "80400000000000000001", csn = "0001", nummer = Vp.vpNummer, titel = Vp.titelVorne, vorname = Vp.vorname, nachname = Vp.nachname, geburtsdatum = Vp.geburtsdatum, geschlechtCode = "W" },
            };
            var anna = Patient("80400000000000000002", "1234010180", "Anna", "Huber", "1980-01-01", "W", "11");
            var karl = Patient("80400000000000000003", "2345150375", "Karl", "Maier", "1975-03-15", "M", "19");
            Patients.Add(anna);
            Patients.Add(karl);
            Insert("1", "Kartenleser Empfang", doctor);
            Insert("2", "Kartenleser Behandlung 1", anna);
            Insert("3", "Kartenleser Behandlung 2", karl);
            Insert("4", "Kartenleser Labor", null);
        }

        private static StoredCard Patient(string cin, string svNummer, string vorname, string nachname, string geburtsdatum, string geschlecht, string svtCode)
        {
            return new StoredCard
            {
                SvtCode = svtCode,
                Data = new Card { cardType = "e-card", cin = cin, csn = cin.Substring(16), nummer = svNummer, vorname = vorname, nachname = nachname, geburtsdatum = geburtsdatum, geschlechtCode = geschlecht, vornameLatin1 = vorname, nachnameLatin1 = nachname },
            };
        }

        private void Insert(string id, string name, StoredCard card)
        {
            Readers.Add(new CardReader { id = id, name = name });
            CardInReader[id] = card;
            if (card != null)
            {
                AddEvent(id, "CARD_INSERTED", card.Data.cardType);
            }
        }

        public void AddEvent(string readerId, string eventType, string cardType)
        {
            Events.Add(new ReaderStatusEvent
            {
                cardReaderId = readerId, eventType = eventType, cardType = cardType,
                cardReaderState = CardInReader[readerId] == null ? "EMPTY" : "CARD_PRESENT",
                timeStamp = Now(),
            });
        }

        public bool HasReader(string readerId)
        {
            return readerId != null && CardInReader.ContainsKey(readerId);
        }

        public Dialog NewDialog(string readerId, ProduktInfo produktInfo, string extUid)
        {
            var dialog = new Dialog { Id = "D" + (nextDialog++).ToString("D6"), CardReaderId = readerId, ProduktInfo = produktInfo, ExtUid = extUid };
            Dialogs[dialog.Id] = dialog;
            return dialog;
        }

        public int OpenDialogs()
        {
            return Dialogs.Values.Count(d => !d.Closed);
        }

        /// <summary>The open dialog with that id; else the fault type given.</summary>
        public Dialog OpenDialog<TDialogException>(string dialogId) where TDialogException : new()
        {
            Dialog dialog;
            if (dialogId == null || !Dialogs.TryGetValue(dialogId, out dialog) || dialog.Closed)
            {
                throw Faults.Of<TDialogException>("UNKNOWN_DIALOG", 1, "Den Dialog " + dialogId + " gibt es nicht oder er ist geschlossen.");
            }
            return dialog;
        }

        /// <summary>The open, authenticated dialog with that id; else the fault types given.</summary>
        public Dialog AuthenticatedDialog<TDialogException, TAccessException>(string dialogId) where TDialogException : new() where TAccessException : new()
        {
            var dialog = OpenDialog<TDialogException>(dialogId);
            if (!dialog.Authenticated)
            {
                throw Faults.Of<TAccessException>("NOT_AUTHENTICATED", 3, "Der Dialog " + dialogId + " ist nicht authentifiziert.");
            }
            return dialog;
        }

        public static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
        }

        public StoredCard PatientBySvNummer(string svNummer)
        {
            return Patients.FirstOrDefault(p => p.Data.nummer == svNummer);
        }

        public Ordination OrdinationById(string ordinationId)
        {
            return Vp.ordination.FirstOrDefault(o => o.ordinationId == ordinationId);
        }
    }
}
