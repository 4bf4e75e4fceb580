// Stand-in of the host: its ABS service (approval requests for medicines) on the library's own
// contract. It keeps the requests it is sent, decides each Verordnung at once (granted where a
// reason is given), and keeps the long-term approvals that such decisions give a patient.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using AbsCompleteTest.GinaAbs7;

namespace StandInServer
{
    public class AbsService : IAbsService
    {
        public const string Answered = "BEANTWORTET";
        public const string Fetched = "ABGEHOLT";
        private static readonly SvtProperty[] Svts =
        {
            new SvtProperty { code = "11", text = "Österreichische Gesundheitskasse", kurzbezeichnung = "ÖGK", EKVKCode = "1100", EKVKName = "OEGK", ASVG = true },
            new SvtProperty { code = "19", text = "Sozialversicherungsanstalt der Selbständigen", kurzbezeichnung = "SVS", EKVKCode = "1900", EKVKName = "SVS", ASVG = false },
        };
        private readonly Box box;
        private readonly List<Request> requests = new List<Request>();
        private readonly List<Approval> approvals = new List<Approval>();
        private int followUps;

        private class Request
        {
            public string Status;
            public Rueckantwort Answer;
        }

        private class Approval
        {
            public PatientenDaten Patient;
            public Verordnung Verordnung;
            public string ValidUntil;
            public int Granted;
            public int Open;
            public string LastIssued;
            public int IssuedToday;
        }

        public AbsService(Box box)
        {
            this.box = box;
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
                    new Property { key = "anfragen", value = requests.Count.ToString() },
                });
            }
        }

        public getSVTsResponse getSVTs(getSVTsRequest request)
        {
            return new getSVTsResponse(Svts);
        }

        public AnfrageAntwort sendenAnfrage(string dialogId, BewilligungsAnfrage anfrage, string cardReaderId)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                if (string.IsNullOrEmpty(anfrage?.patientenDaten?.SVNummer) || anfrage.verordnungen == null || anfrage.verordnungen.Length == 0)
                {
                    throw Faults.Of<InvalidParameterBewilligungsanfrageException>("INVALID_REQUEST", 40, "Eine Bewilligungsanfrage braucht die SV-Nummer des Patienten und mindestens eine Verordnung.");
                }
                var patient = anfrage.patientenDaten;
                var known = box.PatientBySvNummer(patient.SVNummer);
                var card = known?.Data;
                patient.vorname = patient.vorname ?? card?.vorname;
                patient.nachname = patient.nachname ?? card?.nachname;
                patient.EKVKNummer = patient.EKVKNummer ?? card?.cin;
                patient.SVTCode = patient.SVTCode ?? known?.SvtCode;
                var now = Box.Now();
                var answer = new Rueckantwort
                {
                    anfrageId = "A" + (requests.Count + 1).ToString("D6"), referenzId = "R" + (requests.Count + 1).ToString("D6"),
                    antragstyp = anfrage.antragstyp, bewilligungsAnfrage = anfrage, einlangeZeitpunkt = now, beantwortungsZeitpunkt = now,
                    SVNRPatient = patient.SVNummer, EKVKPatient = patient.EKVKNummer, vornamePatient = patient.vorname, nachnamePatient = patient.nachname,
                    anfrageEntscheide = anfrage.verordnungen.Select(v => Decide(patient, v)).ToArray(),
                };
                answer.infoText = answer.anfrageEntscheide.Count(e => e.verordnungsEntscheidung == "BEWILLIGT") + " von " + answer.anfrageEntscheide.Length + " Verordnungen bewilligt.";
                requests.Add(new Request { Status = Answered, Answer = answer });
                return new AnfrageAntwort { id = answer.anfrageId, patientenDaten = patient, bearbeitungNaechsterWerktag = false };
            }
        }

        private AnfrageEntscheid Decide(PatientenDaten patient, Verordnung verordnung)
        {
            bool granted = !string.IsNullOrEmpty(verordnung.begruendung);
            var decision = new AnfrageEntscheid
            {
                beantragtesMedikament = verordnung.medikament, beantragtePackungsanzahl = verordnung.packungsanzahl, magistraleZubereitung = verordnung.magistraleZubereitung,
                verordnungsEntscheidung = granted ? "BEWILLIGT" : "ABGELEHNT", infoText = granted ? "Bewilligt." : "Ohne Begründung nicht bewilligt.",
                bewilligtesMedikament = granted ? verordnung.medikament : null, bewilligtePackungsanzahl = granted ? verordnung.packungsanzahl : 0,
            };
            if (granted && IsLongTerm(verordnung))
            {
                decision.langzeitVerordnung = new LangzeitVerordnung { beantragteMonate = verordnung.packungsanzahl, bewilligteMonate = verordnung.packungsanzahl, bewilligtePackungen = verordnung.packungsanzahl };
                approvals.Add(new Approval
                {
                    Patient = patient, Verordnung = verordnung, Granted = verordnung.packungsanzahl, Open = verordnung.packungsanzahl,
                    ValidUntil = DateTime.Today.AddMonths(verordnung.packungsanzahl).ToString("yyyy-MM-dd"),
                });
            }
            return decision;
        }

        private static bool IsLongTerm(Verordnung verordnung)
        {
            return verordnung.langzeitverordnung == "J" || verordnung.langzeitverordnung == "true";
        }

        public getStatusBewilligungsAnfragenResponse getStatusBewilligungsAnfragen(getStatusBewilligungsAnfragenRequest request)
        {
            lock (box.Lock)
            {
                Dialog(request.dialogId);
                var filter = request.filterkriterien ?? new FilterKriterien();
                var from = Day(filter.datumVon) ?? DateTime.MinValue;
                var to = Day(filter.datumBis) ?? DateTime.MaxValue;
                if (from > to)
                {
                    throw Faults.Of<InvalidParameterGetAnfrageStatusException>("INVALID_FILTER", 41, "datumVon liegt nach datumBis.");
                }
                return new getStatusBewilligungsAnfragenResponse(requests
                    .Where(r => filter.anfrageStatus == null || r.Status == filter.anfrageStatus)
                    .Where(r => DateTime.Parse(r.Answer.einlangeZeitpunkt).Date >= from && DateTime.Parse(r.Answer.einlangeZeitpunkt).Date <= to)
                    .Select(r => new StatusBewilligungsAnfrage
                    {
                        anfrageId = r.Answer.anfrageId, SVNRPatient = r.Answer.SVNRPatient, EKVKNummer = r.Answer.EKVKPatient, vornamePatient = r.Answer.vornamePatient,
                        nachnamePatient = r.Answer.nachnamePatient, einlangeZeitpunkt = r.Answer.einlangeZeitpunkt, beantwortungsZeitpunkt = r.Answer.beantwortungsZeitpunkt,
                        abfrageZeitpunkt = r.Answer.abfrageZeitpunkt,
                    }).ToArray());
            }
        }

        private static DateTime? Day(string date)
        {
            if (string.IsNullOrEmpty(date))
            {
                return null;
            }
            DateTime day;
            if (!DateTime.TryParseExact(date, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out day))
            {
                throw Faults.Of<InvalidParameterGetAnfrageStatusException>("INVALID_DATE", 42, "Das Datum " + date + " hat nicht die Form JJJJ-MM-TT.");
            }
            return day;
        }

        public Rueckantwort getRueckantwort(string dialogId, string anfrageId)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                var request = requests.FirstOrDefault(r => r.Answer.anfrageId == anfrageId);
                if (request == null)
                {
                    throw Faults.Of<InvalidParameterRueckantwortException>("UNKNOWN_REQUEST", 43, "Die Anfrage " + anfrageId + " gibt es nicht.");
                }
                request.Status = Fetched;
                request.Answer.abfrageZeitpunkt = Box.Now();
                return request.Answer;
            }
        }

        public abfragenLangzeitbewilligungResponse abfragenLangzeitbewilligung(abfragenLangzeitbewilligungRequest request)
        {
            lock (box.Lock)
            {
                Dialog(request.dialogId);
                if (string.IsNullOrEmpty(request.sVNRPatient))
                {
                    throw Faults.Of<InvalidParameterBewilligungsanfrageException>("NO_SVNR", 44, "Die SV-Nummer des Patienten fehlt.");
                }
                var today = DateTime.Today.ToString("yyyy-MM-dd");
                return new abfragenLangzeitbewilligungResponse(approvals.Where(a => a.Patient.SVNummer == request.sVNRPatient).Select(a => new LangzeitbewilligungsAbfrageErgebnis
                {
                    SVNRPatient = a.Patient.SVNummer, vornamePatient = a.Patient.vorname, nachnamePatient = a.Patient.nachname,
                    medikamentName = a.Verordnung.medikament?.name, pharmanummer = a.Verordnung.medikament?.pharmanummer, dosierung = a.Verordnung.dosierung,
                    bewilligteAbgabemenge = a.Granted, offeneAbgabemenge = a.Open, maximaleAbgabemenge = a.Open, monatsBedarf = 1, abgabeMoeglich = a.Open > 0,
                    heuteBereitsVerordnet = a.LastIssued == today, heuteBereitsVerordneteMenge = a.LastIssued == today ? a.IssuedToday : 0,
                    datumGueltigBis = a.ValidUntil, datumNaechstMoeglicheFolgeverordnung = today,
                }).ToArray());
            }
        }

        public FolgeverordnungsAusstellungsErgebnis sendenFolgeverordnung(string dialogId, FolgeverordnungsAusstellungsParameter ausstellungsParameter, string cardReaderId)
        {
            lock (box.Lock)
            {
                Dialog(dialogId);
                if (string.IsNullOrEmpty(ausstellungsParameter?.SVNRPatient) || ausstellungsParameter.beantragteAbgabemenge <= 0)
                {
                    throw Faults.Of<InvalidParameterBewilligungsanfrageException>("INVALID_FOLLOW_UP", 45, "Eine Folgeverordnung braucht die SV-Nummer des Patienten und eine Menge über 0.");
                }
                var approval = approvals.FirstOrDefault(a => a.Patient.SVNummer == ausstellungsParameter.SVNRPatient && a.Verordnung.medikament?.pharmanummer == ausstellungsParameter.pharmanummer && a.Open > 0);
                if (approval == null)
                {
                    throw Fault("NO_APPROVAL", 46, "Für " + ausstellungsParameter.pharmanummer + " hat der Patient keine Langzeitbewilligung mit offener Menge.");
                }
                int granted = Math.Min(ausstellungsParameter.beantragteAbgabemenge, approval.Open);
                var today = DateTime.Today.ToString("yyyy-MM-dd");
                approval.IssuedToday = (approval.LastIssued == today ? approval.IssuedToday : 0) + granted;
                approval.LastIssued = today;
                approval.Open -= granted;
                return new FolgeverordnungsAusstellungsErgebnis
                {
                    SVNRPatient = approval.Patient.SVNummer, SVTCode = ausstellungsParameter.SVTCode ?? approval.Patient.SVTCode, vornamePatient = approval.Patient.vorname,
                    nachnamePatient = approval.Patient.nachname, medikamentName = approval.Verordnung.medikament?.name, pharmanummer = ausstellungsParameter.pharmanummer,
                    bewilligteAbgabemenge = granted, referenzNr = "FV" + (++followUps).ToString("D6"),
                };
            }
        }

        private Dialog Dialog(string dialogId)
        {
            return box.AuthenticatedDialog<DialogException, AccessException>(dialogId);
        }

        /// <summary>The ABS fault (fault5): its detail is plain XML, with code, errorCode and message.</summary>
        private static System.ServiceModel.FaultException<AbsException> Fault(string code, int errorCode, string message)
        {
            var document = new XmlDocument();
            var nodes = new[] { "code", code, "errorCode", errorCode.ToString(), "message", message };
            var detail = new AbsException { Nodes = new XmlNode[nodes.Length / 2] };
            for (int i = 0; i < nodes.Length; i += 2)
            {
                detail.Nodes[i / 2] = document.CreateElement(nodes[i], "http://exceptions.soap.abs.client.chipkarte.at");
                detail.Nodes[i / 2].InnerText = nodes[i + 1];
            }
            return new System.ServiceModel.FaultException<AbsException>(detail, message);
        }
    }
}
