/*
 * Writes sample rows through two Entity Framework contexts and reads them back, each step in its
 * own using block so each context is disposed before the next one opens. The first BralarelDB adds
 * a clinic, a patient and a schedule holding one appointment, then saves. A fresh BralarelDB then
 * queries those rows and prints them. The two EvvinixDB blocks do the same for an encounter with
 * one segment. Each read uses a new context, so its rows come from the database rather than from
 * the change tracker of the context that wrote them.
 */
using System;
using System.Linq;
using EF6Model.Bralarel;
using EF6Model.Evvinix;

namespace Example
{
    /// <summary>
    /// Opens both databases by the connection strings named BralarelDB and EvvinixDB in App.config,
    /// writes a clinic, a patient with an appointment and a clinical encounter, and reads them back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            using (var practice = new BralarelDB())
            {
                var clinic = new CLINIC
                {
                    CLINIC_CODE = "EX1", CLINIC_NAME = "Example Clinic", ADDRESS_LINE_1 = "1 Main Street", SUBURB_TOWN = "Springfield",
                    CLINIC_TYPE = "GP", INVOICE_TYPE = "STANDARD", EHEALTHID = "0", SMS_SENDER = "EXAMPLE", CLINIC_NAME_SUFFIX = "-"
                };
                // Fills each string property of the clinic that has [Required] and is still null
                // with "N", because EF validation in SaveChanges rejects null required values;
                // properties set in the initializer above are left alone.
                foreach (var flag in typeof(CLINIC).GetProperties().Where(p => p.PropertyType == typeof(string) && p.GetValue(clinic) == null
                    && p.GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.RequiredAttribute), false).Any()))
                {
                    flag.SetValue(clinic, "N");
                }
                practice.CLINICS.Add(clinic);
                practice.PATIENTS.Add(new PATIENT
                {
                    PATIENT_ID = 1, PATIENT_CODE = "P", GIVEN_NAME = "Ada", FAMILY_NAME = "Lovelace", DATE_OF_BIRTH = new DateTime(1990, 12, 10),
                    USUAL_CLINIC = "EX1", SUPPRESS_ACCT_REMINDER = "N", PULL_FILE = "N", ALLOW_SMS = "Y", SEND_RECALL = "Y",
                    PBS_CO_PAYMENT_RELIEF = "N", EHEALTHID = "0", DO_NOT_SEND_SMS = "N"
                });
                var schedule = new SCHEDULE { SCHEDULE_ID = 1, CLINIC_CODE = "EX1", BEGIN_DATE = DateTime.Today, DAYS_TO_REPEAT = 7 };
                // Adding the schedule below also inserts this appointment, because DbSet.Add marks
                // each new entity reachable from it as Added.
                schedule.APPOINTMENTS.Add(new APPOINTMENT { APPOINTMENT_ID = 1, APPOINTMENT_TIME = DateTime.Today.AddHours(9) });
                practice.SCHEDULES.Add(schedule);
                // This one SaveChanges call writes the clinic, patient, schedule and appointment
                // together.
                practice.SaveChanges();
            }
            using (var practice = new BralarelDB())
            {
                // Single throws if no row matches or if more than one row matches.
                var clinic = practice.CLINICS.Single(c => c.CLINIC_CODE == "EX1");
                var patient = practice.PATIENTS.Single(p => p.PATIENT_ID == 1);
                Console.WriteLine("Clinic {0}: {1}", clinic.CLINIC_CODE, clinic.CLINIC_NAME);
                Console.WriteLine("Patient {0}: {1}, aged {2}", patient.PATIENT_ID, patient.NAME, patient.AGE);
                // The navigation collections are read while this context is still open; an
                // appointment at today plus nine hours prints with the time 09:00.
                foreach (var appointment in clinic.SCHEDULES.SelectMany(s => s.APPOINTMENTS))
                {
                    Console.WriteLine("Appointment {0} at {1:yyyy-MM-dd HH:mm}", appointment.APPOINTMENT_ID, appointment.APPOINTMENT_TIME);
                }
            }
            using (var clinical = new EvvinixDB())
            {
                var encounter = new CRS_ENCOUNTER { ENCOUNTER_ID = 1, PATIENT_ID = 1, START_DATETIME = DateTime.Now, CONVERTED_DATA = "N", CLINIC_CODE = "EX1" };
                encounter.CRS_ENC_SEGMENT.Add(new CRS_ENC_SEGMENT { SEGMENT_ID = 1, PATIENT_ID = 1, SEGMENT_TYPE = "R", RFE_TEXT = "Annual check-up" });
                clinical.CRS_ENCOUNTER.Add(encounter);
                clinical.SaveChanges();
            }
            using (var clinical = new EvvinixDB())
            {
                var encounter = clinical.CRS_ENCOUNTER.Single(e => e.ENCOUNTER_ID == 1);
                foreach (var segment in encounter.CRS_ENC_SEGMENT)
                {
                    Console.WriteLine("Encounter {0} for patient {1}, segment {2}: {3}", encounter.ENCOUNTER_ID, encounter.PATIENT_ID, segment.SEGMENT_ID, segment.RFE_TEXT);
                }
            }
        }
    }
}
