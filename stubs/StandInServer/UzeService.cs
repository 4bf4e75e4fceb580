// Stand-in of the host: its UZE service (referrals: issue, search, change, cancel, redeem) on the
// library's own contract. It keeps the referrals it issues, with a version that each change raises,
// and a small directory of practices that referrals can name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using AbsCompleteTest.GinaUze2;

namespace StandInServer
{
    public class UzeService : IUzeService
    {
        public const string Issued = "AUSGESTELLT";
        public const string Cancelled = "STORNIERT";
        public const string Redeemed = "EINGELOEST";
        private static readonly BaseProperty[] Fachgebiete = { Code("01", "Allgemeinmedizin"), Code("07", "Innere Medizin"), Code("12", "Radiologie") };
        private static readonly BaseProperty[] WeisungstypenLa = { Code("UEW", "Überweisung"), Code("ZUW", "Zuweisung"), Code("EINW", "Einweisung") };
        private static readonly BaseProperty[] WeisungstypenLe = { Code("UEW", "Überweisung"), Code("ZUW", "Zuweisung") };
        private static readonly BaseProperty[] Behandlungskontexte = { Code("AMB", "ambulant"), Code("STAT", "stationär") };
        private static readonly BaseProperty[] ModifyStatusLa = { Code(Cancelled, "storniert"), Code(Issued, "wiederhergestellt") };
        private static readonly BaseProperty[] AllStatus = { Code(Issued, "ausgestellt"), Code(Cancelled, "storniert"), Code(Redeemed, "eingelöst") };
        private readonly Box box;
        private readonly List<VpOrdinationInfo> directory = new List<VpOrdinationInfo>();
        private readonly List<UZEWeisung> referrals = new List<UZEWeisung>();
        private readonly Dictionary<long, VpOrdinationInfo> chosenLe = new Dictionary<long, VpOrdinationInfo>();

        public UzeService(Box box)
        {
            this.box = box;
            foreach (var ordination in box.Vp.ordination)
            {
                directory.Add(new VpOrdinationInfo
                {
                    vpNummer = box.Vp.vpNummer, anredeCode = box.Vp.anredeCode, titelVorne = box.Vp.titelVorne, vorname = box.Vp.vorname, zuname = box.Vp.nachname,
                    ordinationsId = ordination.ordinationNumber, strasse = ordination.strasse, PLZ = ordination.postleitzahl, ort = ordination.stadt,
                    fachgebiete = box.FachgebieteOfOrdination[ordination.ordinationId],
                });
            }
            directory.Add(new VpOrdinationInfo { vpNummer = "023456", anredeCode = "M", titelVorne = "Dr.", vorname = "Franz", zuname = "Gruber", ordinationsId = 31, strasse = "Ringstraße 5", PLZ = "1010", ort = "Wien", fachgebiete = new[] { "12" } });
            directory.Add(new VpOrdinationInfo { vpNummer = "034567", anredeCode = "F", titelVorne = "Dr.", vorname = "Maria", zuname = "Steiner", ordinationsId = 41, strasse = "Herrengasse 9", PLZ = "8010", ort = "Graz", fachgebiete = new[] { "07" } });
        }

        private static BaseProperty Code(string code, string text)
        {
            return new BaseProperty { code = code, text = text };
        }

        public checkStatusResponse checkStatus(checkStatusRequest request)
        {
            lock (box.Lock)
            {
                var dialog = Dialog(request.dialogId);
                return new checkStatusResponse(new[]
                {
                    new Property { key = "dialogId", value = dialog.Id },
                    new Property { key = "ordinationId", value = dialog.OrdinationId },
                    new Property { key = "weisungen", value = referrals.Count.ToString() },
                });
            }
        }

        public getFachgebieteZoResponse getFachgebieteZo(getFachgebieteZoRequest request)
        {
            return new getFachgebieteZoResponse(Fachgebiete);
        }

        public getWeisungstypenLaResponse getWeisungstypenLa(getWeisungstypenLaRequest request)
        {
            return new getWeisungstypenLaResponse(WeisungstypenLa);
        }

        public getWeisungstypenLeResponse getWeisungstypenLe(getWeisungstypenLeRequest request)
        {
            lock (box.Lock)
            {
                Dialog(request.dialogId);
                return new getWeisungstypenLeResponse(WeisungstypenLe);
            }
        }

        public getBehandlungskontexteResponse getBehandlungskontexte(getBehandlungskontexteRequest request)
        {
            return new getBehandlungskontexteResponse(Behandlungskontexte);
        }

        public getModifyUzeStatusLaResponse getModifyUzeStatusLa(getModifyUzeStatusLaRequest request)
        {
            return new getModifyUzeStatusLaResponse(ModifyStatusLa);
        }

        public getAllUzeStatusResponse getAllUzeStatus(getAllUzeStatusRequest request)
        {
            return new getAllUzeStatusResponse(AllStatus);
        }

        public AnspruchSvPersonResp acquireAnspruchSvPerson(string dialogId, string cardReaderId, AnspruchSvPersonReq anspruchSvPersonReq)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                var patient = Patient(anspruchSvPersonReq?.svNummer);
                return new AnspruchSvPersonResp { anspruch = Anspruch(patient), svPatient = PatientInfo(patient) };
            }
        }

        private StoredCard Patient(string svNummer)
        {
            if (string.IsNullOrEmpty(svNummer))
            {
                throw Faults.Of<UzeInvalidParameterException>("NO_SVNR", 60, "Die SV-Nummer fehlt.");
            }
            var patient = box.PatientBySvNummer(svNummer);
            if (patient == null)
            {
                throw Faults.Of<UzeAnspruchException>("NO_ANSPRUCH", 61, "Für die SV-Nummer " + svNummer + " besteht kein Anspruch.");
            }
            return patient;
        }

        private static Anspruch Anspruch(StoredCard patient)
        {
            return new Anspruch { anspruchId = "AN" + patient.Data.nummer, svtCode = patient.SvtCode };
        }

        private static SvPatientInfo PatientInfo(StoredCard patient)
        {
            var card = patient.Data;
            return new SvPatientInfo { svNummer = card.nummer, vorname = card.vorname, zuname = card.nachname, geburtsDatum = card.geburtsdatum, geschlechtCode = card.geschlechtCode, titelVorne = card.titel, titelHinten = card.titelHinten };
        }

        public searchLeForZoResponse searchLeForZo(searchLeForZoRequest request)
        {
            lock (box.Lock)
            {
                Dialog(request.dialogId);
                var search = request.leForZoSearchReq;
                if (search == null || new[] { search.fachgebiet, search.vornameVp, search.vpNummer, search.zunameVp }.All(string.IsNullOrEmpty))
                {
                    throw Faults.Of<UzeInvalidParameterException>("NO_CRITERION", 62, "Die Suche braucht mindestens ein Kriterium.");
                }
                return new searchLeForZoResponse(directory.Where(o =>
                    (string.IsNullOrEmpty(search.fachgebiet) || o.fachgebiete.Contains(search.fachgebiet))
                    && (string.IsNullOrEmpty(search.vpNummer) || o.vpNummer == search.vpNummer)
                    && StartsWith(o.vorname, search.vornameVp) && StartsWith(o.zuname, search.zunameVp)).ToArray());
            }
        }

        private static bool StartsWith(string value, string start)
        {
            return string.IsNullOrEmpty(start) || value.StartsWith(start, StringComparison.OrdinalIgnoreCase);
        }

        public UZEWeisung storeUze(string dialogId, string cardReaderId, StoreUzeReq storeUzeReq)
        {
            lock (box.Lock)
            {
                var dialog = Dialog(dialogId);
                var request = storeUzeReq ?? new StoreUzeReq();
                if (!WeisungstypenLa.Any(t => t.code == request.weisungsTyp))
                {
                    throw Faults.Of<UzeInvalidParameterException>("INVALID_WEISUNGSTYP", 63, "Den Weisungstyp " + request.weisungsTyp + " gibt es nicht.");
                }
                var patient = Patient(request.svNummer);
                var ordinationLa = OwnOrdination(dialog);
                var medDaten = request.medizinischeDaten;
                var referral = new UZEWeisung
                {
                    uzeId = 1000 + referrals.Count + 1, version = 1, status = Issued, ausstellungsZeitpunkt = Box.Now(), gueltigBis = DateTime.Today.AddMonths(3).ToString("yyyy-MM-dd"),
                    ordinationLa = ordinationLa, ordinationLe = LeOrdination(request.ordinationsIdLe), svPatient = PatientInfo(patient), anspruch = Anspruch(patient),
                    weisungsTyp = request.weisungsTyp, behandlungsKontext = request.behandlungsKontext, bewilligungsPflichtig = request.bewilligungsPflichtig, dringlich = request.dringend,
                    fachgebietLe = request.fachgebietLe, fachabteilungLe = request.fachabteilungLe, kblKennzeichen = request.kblKennzeichen, administrativeVermerke = request.administrativeVermerke,
                    adressePatient = request.adressePatient, telefonPatient = request.telefonPatient, emailLa = request.emailLa, telefonLa = request.telefonLa, ordinationszeitenLa = request.ordinationszeitenLa,
                    hausarzt = request.hausarzt, medVertrauensPerson = request.medVertrauensPerson, privateKontaktPerson = request.privateKontaktPerson, sachwalter = request.sachwalter,
                    patientenVerfuegung = request.patientenVerfuegung, anlageVorhanden = medDaten != null,
                    medizinischeDaten = medDaten == null ? null : new MedDaten
                    {
                        akutTherapie = medDaten.akutTherapie, allergieMuInfo = medDaten.allergieMuInfo, antikoaguliert = medDaten.antikoaguliert, gewuenschteLeistung = medDaten.gewuenschteLeistung,
                        medikation = medDaten.medikation, notizLa = medDaten.notizLa, symptomBeschreibung = medDaten.symptomBeschreibung, verdachtsDiagnose = medDaten.verdachtsDiagnose,
                        vorgeschichte = medDaten.vorgeschichte, wesentlicheNebenDiagnosen = medDaten.wesentlicheNebenDiagnosen,
                    },
                };
                referral.uzeCode = "UZE" + referral.uzeId.ToString("D8");
                referrals.Add(referral);
                return referral;
            }
        }

        /// <summary>The dialog's own practice in the directory (the first one where the dialog has none chosen).</summary>
        private VpOrdinationInfo OwnOrdination(Dialog dialog)
        {
            return directory.First(o => o.vpNummer == box.Vp.vpNummer && o.ordinationsId.ToString() == (dialog.OrdinationId ?? "1"));
        }

        private VpOrdinationInfo LeOrdination(string ordinationsIdLe)
        {
            if (string.IsNullOrEmpty(ordinationsIdLe))
            {
                return null;
            }
            var ordination = directory.FirstOrDefault(o => o.ordinationsId.ToString() == ordinationsIdLe);
            if (ordination == null)
            {
                throw Faults.Of<UzeInvalidParameterException>("UNKNOWN_ORDINATION", 64, "Die Ordination " + ordinationsIdLe + " gibt es nicht.");
            }
            return ordination;
        }

        public searchUzeLaResponse searchUzeLa(searchUzeLaRequest request)
        {
            lock (box.Lock)
            {
                Dialog(request.dialogId);
                var search = request.uzeLaSearchReq ?? new UzeLaSearchReq();
                return new searchUzeLaResponse(Find(search.svNummer, search.uzeCode, search.weisungsTyp, search.status)
                    .Where(u => string.IsNullOrEmpty(search.ordinationsIdLa) || u.ordinationLa.ordinationsId.ToString() == search.ordinationsIdLa)
                    .Where(u => InPeriod(u.ausstellungsZeitpunkt, search.suchzeitraumVon, search.suchzeitraumBis)).ToArray());
            }
        }

        public ModifiableUzeSearchResp searchModifiableUzeLa(string dialogId, string cardReaderId, ModifiableUzeLaSearchReq modifiableUzeLaSearchReq)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                var search = modifiableUzeLaSearchReq ?? new ModifiableUzeLaSearchReq();
                return Modifiable(Find(search.svNummer, search.uzeCode, search.weisungsTyp, search.status).Where(u => u.status != Redeemed), u => u.gueltigBis);
            }
        }

        public UZEWeisung changeUzeLa(string dialogId, UzeLaChangeReq uzeLaChangeReq)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                var change = uzeLaChangeReq ?? new UzeLaChangeReq();
                var referral = Current(change.uzeId, change.version, Issued);
                referral.ordinationLe = string.IsNullOrEmpty(change.ordinationsIdLe) ? referral.ordinationLe : LeOrdination(change.ordinationsIdLe);
                referral.administrativeVermerke = change.administrativeVermerke ?? referral.administrativeVermerke;
                referral.adressePatient = change.adressePatient ?? referral.adressePatient;
                referral.emailLa = change.emailLa ?? referral.emailLa;
                referral.hausarzt = change.hausarzt ?? referral.hausarzt;
                referral.medVertrauensPerson = change.medVertrauensPerson ?? referral.medVertrauensPerson;
                referral.ordinationszeitenLa = change.ordinationszeitenLa ?? referral.ordinationszeitenLa;
                referral.patientenVerfuegung = change.patientenVerfuegung ?? referral.patientenVerfuegung;
                referral.privateKontaktPerson = change.privateKontaktPerson ?? referral.privateKontaktPerson;
                referral.sachwalter = change.sachwalter ?? referral.sachwalter;
                referral.telefonPatient = change.telefonPatient ?? referral.telefonPatient;
                if (change.notizLa != null)
                {
                    referral.medizinischeDaten = referral.medizinischeDaten ?? new MedDaten();
                    referral.medizinischeDaten.notizLa = change.notizLa;
                }
                referral.version++;
                return referral;
            }
        }

        public UZEWeisung cancelUzeLa(string dialogId, long uzeId, int version)
        {
            return SetStatus(dialogId, uzeId, version, Issued, Cancelled);
        }

        public UZEWeisung restoreUzeLa(string dialogId, long uzeId, int version)
        {
            return SetStatus(dialogId, uzeId, version, Cancelled, Issued);
        }

        private UZEWeisung SetStatus(string dialogId, long uzeId, int version, string from, string to)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                var referral = Current(uzeId, version, from);
                referral.status = to;
                referral.version++;
                return referral;
            }
        }

        public RealizableUzeSearchResp searchRealizableUze(string dialogId, string cardReaderId, RealizableUzeSearchReq realizableUzeSearchReq)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                var card = box.HasReader(cardReaderId) ? box.CardInReader[cardReaderId] : null;
                if (card == null || card.Data.cardType != "e-card")
                {
                    throw Faults.Of<CardException>("NO_ECARD", 20, "Im Kartenleser " + cardReaderId + " steckt keine e-card.");
                }
                var search = realizableUzeSearchReq ?? new RealizableUzeSearchReq();
                if (!string.IsNullOrEmpty(search.svNummer) && search.svNummer != card.Data.nummer)
                {
                    throw Faults.Of<UzeInvalidParameterException>("OTHER_PATIENT", 65, "Die SV-Nummer passt nicht zur e-card im Kartenleser.");
                }
                var zeitStempel = Box.Now();
                return new RealizableUzeSearchResp
                {
                    uze = Realizable(Find(card.Data.nummer, search.uzeCode, null, Issued), search.fachgebiet),
                    ecardTicket = new ECardTicket { svNummer = card.Data.nummer, vpNummer = box.Vp.vpNummer, zeitStempel = zeitStempel, signaturFormatCode = "SHA256", clientSignatur = Signature(card.Data.nummer, zeitStempel) },
                };
            }
        }

        public searchRealizableZoResponse searchRealizableZo(searchRealizableZoRequest request)
        {
            lock (box.Lock)
            {
                Dialog(request.dialogId);
                var search = request.realizableZoSearchReq ?? new RealizableZoSearchReq();
                if (string.IsNullOrEmpty(search.svNummer) || string.IsNullOrEmpty(search.uzeCode))
                {
                    throw Faults.Of<UzeInvalidParameterException>("NO_CRITERION", 62, "Ohne e-card braucht die Suche SV-Nummer und UZE-Code.");
                }
                return new searchRealizableZoResponse(Realizable(Find(search.svNummer, search.uzeCode, null, Issued)
                    .Where(u => InPeriod(u.ausstellungsZeitpunkt, search.suchzeitraumVon, search.suchzeitraumBis)), null));
            }
        }

        private UZEWeisung[] Realizable(IEnumerable<UZEWeisung> found, string fachgebiet)
        {
            var today = DateTime.Today.ToString("yyyy-MM-dd");
            return found.Where(u => string.Compare(u.gueltigBis, today, StringComparison.Ordinal) >= 0)
                .Where(u => u.ordinationLe == null || u.ordinationLe.vpNummer == box.Vp.vpNummer)
                .Where(u => string.IsNullOrEmpty(fachgebiet) || u.fachgebietLe == null || u.fachgebietLe == fachgebiet).ToArray();
        }

        public UZEWeisung realizeUze(string dialogId, RealizeUzeReq realizeUzeReq)
        {
            lock (box.Lock)
            {
                var dialog = Dialog(dialogId);
                var request = realizeUzeReq ?? new RealizeUzeReq();
                var referral = Current(request.uzeId, request.version, Issued);
                CheckTicket(referral, request.uzeCode, request.ecardTicket);
                if (!string.IsNullOrEmpty(request.anspruchId) && request.anspruchId != referral.anspruch.anspruchId)
                {
                    throw Faults.Of<UzeAnspruchException>("OTHER_ANSPRUCH", 66, "Der Anspruch " + request.anspruchId + " gehört nicht zu dieser Weisung.");
                }
                var own = OwnOrdination(dialog);
                if ((referral.fachgebietLe != null && referral.fachgebietLe != request.fachgebietEinloesung) || !own.fachgebiete.Contains(request.fachgebietEinloesung))
                {
                    throw Faults.Of<UzeFachgebietException>("WRONG_FACHGEBIET", 67, "Im Fachgebiet " + request.fachgebietEinloesung + " kann diese Ordination die Weisung nicht einlösen.");
                }
                chosenLe[referral.uzeId] = referral.ordinationLe;
                referral.ordinationLe = own;
                referral.status = Redeemed;
                referral.einloeseZeitpunkt = Box.Now();
                referral.bewilligungVorliegend = request.bewilligungVorliegend;
                referral.version++;
                return referral;
            }
        }

        public searchUzeLeResponse searchUzeLe(searchUzeLeRequest request)
        {
            lock (box.Lock)
            {
                Dialog(request.dialogId);
                var search = request.uzeLeSearchReq ?? new UzeLeSearchReq();
                return new searchUzeLeResponse(RedeemedHere(search.svNummer, search.uzeCode, search.weisungsTyp)
                    .Where(u => string.IsNullOrEmpty(search.ordinationsIdLe) || u.ordinationLe.ordinationsId.ToString() == search.ordinationsIdLe)
                    .Where(u => InPeriod(u.einloeseZeitpunkt, search.suchzeitraumVon, search.suchzeitraumBis)).ToArray());
            }
        }

        public ModifiableUzeSearchResp searchModifiableUzeLe(string dialogId, string cardReaderId, ModifiableUzeLeSearchReq modifiableUzeLeSearchReq)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                var search = modifiableUzeLeSearchReq ?? new ModifiableUzeLeSearchReq();
                return Modifiable(RedeemedHere(search.svNummer, search.uzeCode, search.weisungsTyp), u => u.einloeseZeitpunkt.Substring(0, 10) + "T23:59:59");
            }
        }

        public UZEWeisung cancelUzeLe(string dialogId, long uzeId, int version)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                var referral = Current(uzeId, version, Redeemed);
                referral.status = Issued;
                referral.einloeseZeitpunkt = null;
                referral.ordinationLe = chosenLe[uzeId];
                referral.version++;
                return referral;
            }
        }

        public PIBPrepareResp preparePatientenInformationsBlatt(string dialogId, VpOrdinationInfoPIB vpOrdinationInfoPIB, UZEWeisung uze)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                if (uze == null || vpOrdinationInfoPIB == null)
                {
                    throw Faults.Of<UzeInvalidParameterException>("NO_UZE", 68, "Das Informationsblatt braucht die Weisung und die Daten der Ordination.");
                }
                var sheet = new StringBuilder();
                sheet.AppendLine("Patienteninformation zur Weisung " + uze.uzeCode + " (" + uze.weisungsTyp + ")");
                sheet.AppendLine("Für: " + uze.svPatient?.vorname + " " + uze.svPatient?.zuname + ", SV-Nummer " + uze.svPatient?.svNummer);
                sheet.AppendLine("Fachgebiet: " + uze.fachgebietLe + ", gültig bis " + uze.gueltigBis);
                sheet.AppendLine("Ausgestellt von: " + vpOrdinationInfoPIB.vornameVp + " " + vpOrdinationInfoPIB.zunameVp + ", " + vpOrdinationInfoPIB.adresse);
                sheet.AppendLine("Ordinationszeiten: " + vpOrdinationInfoPIB.ordinationsZeiten);
                return new PIBPrepareResp { pib = sheet.ToString() };
            }
        }

        public void retrieveUzeAnlage(string dialogId, RetrieveUzeAnlageReq retrieveUzeAnlageReq)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                var request = retrieveUzeAnlageReq ?? new RetrieveUzeAnlageReq();
                var referral = Current(request.uzeId, request.version, null);
                CheckTicket(referral, request.uzeCode, request.ecardTicket);
                if (!referral.anlageVorhanden)
                {
                    throw Faults.Of<UzeException>("NO_ANLAGE", 69, "Die Weisung " + referral.uzeCode + " hat keine Anlage.");
                }
            }
        }

        private IEnumerable<UZEWeisung> Find(string svNummer, string uzeCode, string weisungsTyp, string status)
        {
            return referrals.Where(u => (string.IsNullOrEmpty(svNummer) || u.svPatient.svNummer == svNummer) && (string.IsNullOrEmpty(uzeCode) || u.uzeCode == uzeCode)
                && (string.IsNullOrEmpty(weisungsTyp) || u.weisungsTyp == weisungsTyp) && (string.IsNullOrEmpty(status) || u.status == status));
        }

        private IEnumerable<UZEWeisung> RedeemedHere(string svNummer, string uzeCode, string weisungsTyp)
        {
            return Find(svNummer, uzeCode, weisungsTyp, Redeemed).Where(u => u.ordinationLe.vpNummer == box.Vp.vpNummer);
        }

        private static ModifiableUzeSearchResp Modifiable(IEnumerable<UZEWeisung> found, Func<UZEWeisung, string> until)
        {
            var now = Box.Now();
            return new ModifiableUzeSearchResp
            {
                serverZeitstempel = now,
                modifizierbareUze = found.Where(u => string.Compare(until(u), now, StringComparison.Ordinal) >= 0).Select(u => new ModifiableUze { uze = u, modifizierbarBis = until(u) }).ToArray(),
            };
        }

        private static bool InPeriod(string timestamp, string from, string to)
        {
            var day = timestamp?.Substring(0, 10);
            return (string.IsNullOrEmpty(from) || string.Compare(day, Day(from), StringComparison.Ordinal) >= 0)
                && (string.IsNullOrEmpty(to) || string.Compare(day, Day(to), StringComparison.Ordinal) <= 0);
        }

        private static string Day(string date)
        {
            DateTime day;
            if (!DateTime.TryParseExact(date, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out day))
            {
                throw Faults.Of<UzeInvalidParameterException>("INVALID_DATE", 70, "Das Datum " + date + " hat nicht die Form JJJJ-MM-TT.");
            }
            return date;
        }

        /// <summary>The referral with that id at that version (and status, where given); else the fault the contract declares.</summary>
        private UZEWeisung Current(long uzeId, int version, string status)
        {
            var referral = referrals.FirstOrDefault(u => u.uzeId == uzeId);
            if (referral == null)
            {
                throw Faults.Of<UzeInvalidParameterException>("UNKNOWN_UZE", 71, "Die Weisung " + uzeId + " gibt es nicht.");
            }
            if (referral.version != version)
            {
                throw Faults.Of<UzeException>("STALE_VERSION", 72, "Die Weisung " + uzeId + " hat die Version " + referral.version + ", nicht " + version + ".");
            }
            if (status != null && referral.status != status)
            {
                throw Faults.Of<UzeException>("WRONG_STATUS", 73, "Die Weisung " + uzeId + " ist " + referral.status + ".");
            }
            return referral;
        }

        private static void CheckTicket(UZEWeisung referral, string uzeCode, ECardTicket ticket)
        {
            if (!string.IsNullOrEmpty(uzeCode) && uzeCode != referral.uzeCode)
            {
                throw Faults.Of<UzeInvalidParameterException>("OTHER_UZE", 74, "Der UZE-Code " + uzeCode + " gehört nicht zur Weisung " + referral.uzeId + ".");
            }
            if (ticket == null || ticket.svNummer != referral.svPatient.svNummer || ticket.clientSignatur == null || !ticket.clientSignatur.SequenceEqual(Signature(ticket.svNummer, ticket.zeitStempel)))
            {
                throw Faults.Of<UzeInvalidParameterException>("INVALID_TICKET", 75, "Das e-card-Ticket gehört nicht zum Patienten der Weisung.");
            }
        }

        private static byte[] Signature(string svNummer, string zeitStempel)
        {
            return SHA256.HashData(Encoding.UTF8.GetBytes(svNummer + "|" + zeitStempel));
        }

        private Dialog Dialog(string dialogId)
        {
            return box.AuthenticatedDialog<DialogException, AccessException>(dialogId);
        }
    }
}
