/*
 * Integration tests for the Bralarel context against a live Firebird database. Each test seeds
 * rows in one context and reads them back in a new one, passing entities through Filled so that
 * required text the test ignores still gets a value. The tests cover the filter, join, grouping,
 * string and date translations callers use, computed columns that SaveChanges reads back after
 * insert and update, and relationships reached through single, composite and many-to-many keys.
 * CountRows checks the link tables directly with SQL.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Linq;
using EF6Model.Bralarel;
using Xunit;

namespace EF6Model.Tests
{
    public class PracticeTests
    {
        /// <summary>
        /// Sets every [Required] text left empty to a one-character flag, so a test names only what it checks.
        /// </summary>
        private static T Filled<T>(T entity)
        {
            // Only string properties that declare [Required] themselves and are still null get a
            // value, so values a test sets are kept, and the one-character "Y" fits any length
            // limit.
            foreach (var property in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.IsDefined(typeof(RequiredAttribute), false) && p.GetValue(entity) == null))
            {
                property.SetValue(entity, "Y");
            }
            return entity;
        }

        private static int CountRows(BralarelDB db, string table, string column, object value)
        {
            // Table and column are pasted into the SQL text, while the value goes in as the
            // parameter @p0, and Single reads the one count row.
            return db.Database.SqlQuery<int>("SELECT COUNT(*) FROM " + table + " WHERE " + column + " = @p0", value).Single();
        }

        [Fact]
        public void ReadsPatientsWithTheQueryShapesOfTheJobs()
        {
            using (var db = new BralarelDB(Databases.Bralarel))
            {
                db.CLINICS.Add(Filled(new CLINIC { CLINIC_CODE = "R01", CLINIC_NAME = "Read clinic", CLINIC_TYPE = "GP" }));
                // Patient 1102 is the only one with a birth date, and 1103 has neither a clinic
                // nor a birth date.
                db.PATIENTS.Add(Filled(new PATIENT { PATIENT_ID = 1101, GIVEN_NAME = "Ada", FAMILY_NAME = "Reader", USUAL_CLINIC = "R01" }));
                db.PATIENTS.Add(Filled(new PATIENT { PATIENT_ID = 1102, GIVEN_NAME = "Bea", FAMILY_NAME = "Reader", USUAL_CLINIC = "R01", DATE_OF_BIRTH = new DateTime(1990, 5, 1) }));
                db.PATIENTS.Add(Filled(new PATIENT { PATIENT_ID = 1103, GIVEN_NAME = "Cal", FAMILY_NAME = "Reading" }));
                db.SaveChanges();
            }
            using (var db = new BralarelDB(Databases.Bralarel))
            {
                // StartsWith("Read") matches both Reader and Reading, and the id range keeps rows
                // from other tests out.
                var readers = db.PATIENTS.Where(p => p.FAMILY_NAME.StartsWith("Read") && p.PATIENT_ID > 1100 && p.PATIENT_ID < 1200);
                Assert.Equal(3, readers.Count());
                // Only 1101 and 1103 lack a birth date, and sorted descending they give 1103,
                // 1101.
                Assert.Equal(new[] { 1103, 1101 }, readers.Where(p => p.DATE_OF_BIRTH == null).OrderByDescending(p => p.PATIENT_ID).Select(p => p.PATIENT_ID));
                // By family name and then given name descending, the rows run Bea Reader, Ada
                // Reader, Cal Reading. Skipping one and taking one leaves Ada, whose NAME reads
                // back as the two names joined by a space.
                var page = readers.OrderBy(p => p.FAMILY_NAME).ThenByDescending(p => p.GIVEN_NAME).Skip(1).Take(1).Select(p => new { p.PATIENT_ID, p.NAME }).Single();
                Assert.Equal(new { PATIENT_ID = 1101, NAME = "Ada Reader" }, page);
                // Bea is the only R01 patient with a birth date.
                Assert.Equal("Bea", readers.First(p => p.USUAL_CLINIC == "R01" && !(p.DATE_OF_BIRTH == null)).GIVEN_NAME);
                // Cal contains "al", so Any holds whatever the clinic test gives for his null
                // clinic.
                Assert.True(readers.Any(p => p.GIVEN_NAME.Contains("al") || p.USUAL_CLINIC != "R01"));
                // CLINIC_TYPE is CHAR(12): it reads back padded.
                Assert.Equal("GP".PadRight(12), db.CLINICS.Single(c => c.CLINIC_CODE == "R01").CLINIC_TYPE);
            }
        }

        [Fact]
        public void ReadsWithTheCommonLinqShapesOfCallers()
        {
            using (var db = new BralarelDB(Databases.Bralarel))
            {
                db.PATIENTS.Add(Filled(new PATIENT { PATIENT_ID = 1401, GIVEN_NAME = "Pat", FAMILY_NAME = "Linq" }));
                // Doctors 1401 and 1403 are active and 1402 is not, and both referrals point at
                // active doctors.
                db.REFERRAL_DOCTORS.Add(Filled(new REFERRAL_DOCTORS { REFERRAL_DOCTOR_ID = 1401, GIVEN_NAME = "Grace", FAMILY_NAME = "Hopper", IS_ACTIVE = "Y" }));
                db.REFERRAL_DOCTORS.Add(Filled(new REFERRAL_DOCTORS { REFERRAL_DOCTOR_ID = 1402, GIVEN_NAME = "Alan", FAMILY_NAME = "Turing", IS_ACTIVE = "N" }));
                db.REFERRAL_DOCTORS.Add(Filled(new REFERRAL_DOCTORS { REFERRAL_DOCTOR_ID = 1403, GIVEN_NAME = "Ada", FAMILY_NAME = "Byron", IS_ACTIVE = "Y" }));
                db.REFERRALS.Add(Filled(new REFERRAL { REFERRAL_ID = 1401, PATIENT_ID = 1401, REFERRAL_DOCTOR_ID = 1401, REFERRAL_DATE = new DateTime(2026, 3, 4, 10, 20, 30), REFERRAL_PERIOD = 6 }));
                db.REFERRALS.Add(Filled(new REFERRAL { REFERRAL_ID = 1402, PATIENT_ID = 1401, REFERRAL_DOCTOR_ID = 1403, REFERRAL_DATE = new DateTime(2025, 3, 4), REFERRAL_PERIOD = 3 }));
                db.ITEM_GROUPS.Add(Filled(new ITEM_GROUPS { GROUP_CODE = "Q1", CATEGORY_CODE = "Q" }));
                db.ITEM_GROUPS.Add(Filled(new ITEM_GROUPS { GROUP_CODE = "Q2", CATEGORY_CODE = "Q" }));
                db.SaveChanges();
            }
            using (var db = new BralarelDB(Databases.Bralarel))
            {
                var doctors = db.REFERRAL_DOCTORS.Where(d => d.REFERRAL_DOCTOR_ID > 1400 && d.REFERRAL_DOCTOR_ID < 1500);
                var referrals = db.REFERRALS.Where(r => r.REFERRAL_ID > 1400 && r.REFERRAL_ID < 1500);
                var groups = db.ITEM_GROUPS.Where(g => g.CATEGORY_CODE == "Q");

                Assert.Equal(new[] { "N", "Y" }, doctors.Select(d => d.IS_ACTIVE).Distinct().OrderBy(a => a));
                // The join reaches only doctors 1401 and 1403, both "Y", so Distinct leaves a
                // single value.
                Assert.Equal(new[] { "Y" }, (from r in referrals join d in doctors on r.REFERRAL_DOCTOR_ID equals d.REFERRAL_DOCTOR_ID select d.IS_ACTIVE).Distinct());
                // Two from clauses over the same query make a cross join, so two groups give four
                // pairs, and Trim drops any padding before the codes are joined.
                Assert.Equal(new[] { "Q1Q1", "Q1Q2", "Q2Q1", "Q2Q2" }, (from a in groups from b in groups select a.GROUP_CODE.Trim() + b.GROUP_CODE.Trim()).OrderBy(c => c));
                // The count of the navigation collection runs inside the query, and patient 1401
                // has two referrals.
                Assert.Equal(2, db.PATIENTS.Where(p => p.PATIENT_ID == 1401).Select(p => p.REFERRALS.Count()).Single());
                // Periods 6 and 3 double to 12 and 6, and only 12 exceeds 10.
                Assert.Equal(new[] { 1401 }, referrals.Where(r => r.REFERRAL_PERIOD * 2 > 10).Select(r => r.REFERRAL_ID));
                // One inactive and two active doctors give the groups N:1 and Y:2, each key joined
                // to its count in one string.
                Assert.Equal(new[] { "N:1", "Y:2" }, doctors.GroupBy(d => d.IS_ACTIVE).Select(g => g.Key + ":" + g.Count()).OrderBy(k => k));

                var hopper = doctors.Where(d => d.FAMILY_NAME.ToUpper() == "HOPPER");
                // Each string method must translate: Grace has 5 letters, the first three letters
                // of Hopper are Hop, and "pp" starts at zero-based index 2.
                Assert.Equal(new { NAME = "Grace Hopper", LOWER = "hopper", LENGTH = 5, START = "Hop", AT = 2 },
                    hopper.Select(d => new { NAME = d.GIVEN_NAME + " " + d.FAMILY_NAME, LOWER = d.FAMILY_NAME.ToLower(), LENGTH = d.GIVEN_NAME.Length, START = d.FAMILY_NAME.Substring(0, 3), AT = d.FAMILY_NAME.IndexOf("pp") }).Single());
                // The expected middle part shows the category reading back as Q and two spaces,
                // which TrimStart keeps and Trim and TrimEnd drop.
                Assert.Equal(new[] { "Q|Q  |Q" }, groups.Where(g => g.GROUP_CODE == "Q1").Select(g => g.CATEGORY_CODE.Trim() + "|" + g.CATEGORY_CODE.TrimStart() + "|" + g.CATEGORY_CODE.TrimEnd()));

                // Referral 1401 falls in 2026 and 1402 in 2025, so the year filter keeps one.
                Assert.Equal(new[] { 1401 }, referrals.Where(r => r.REFERRAL_DATE.Year == 2026).Select(r => r.REFERRAL_ID));
                // The date and time parts of the referral time set above come from SQL.
                // TruncateTime drops the time of day and returns a nullable DateTime, hence the
                // cast in the expected value.
                Assert.Equal(new { Month = 3, Day = 4, Hour = 10, Minute = 20, Second = 30, Date = (DateTime?)new DateTime(2026, 3, 4) },
                    referrals.Where(r => r.REFERRAL_ID == 1401).Select(r => new { r.REFERRAL_DATE.Month, r.REFERRAL_DATE.Day, r.REFERRAL_DATE.Hour, r.REFERRAL_DATE.Minute, r.REFERRAL_DATE.Second, Date = DbFunctions.TruncateTime(r.REFERRAL_DATE) }).Single());
            }
        }

        [Fact]
        public void WritesPatientsAndAppointmentsAndReadsComputedColumns()
        {
            // The thirtieth birthday falls tomorrow, so the age read back is still 29.
            var birthday = DateTime.Today.AddYears(-30).AddDays(1);
            using (var db = new BralarelDB(Databases.Bralarel))
            {
                db.CLINICS.Add(Filled(new CLINIC { CLINIC_CODE = "W01", CLINIC_NAME = "Write clinic", CLINIC_TYPE = "GP" }));
                // Add returns the same instance, and the asserts below expect SaveChanges to have
                // filled its computed NAME and AGE.
                var patient = db.PATIENTS.Add(Filled(new PATIENT { PATIENT_ID = 1201, GIVEN_NAME = "Ann", FAMILY_NAME = "Lee", DATE_OF_BIRTH = birthday }));
                var doctor = db.TREATING_DOCTORS.Add(Filled(new TREATING_DOCTORS { DOCTOR_CODE = "W01", TITLE = "Dr", GIVEN_NAME = "Jo", FAMILY_NAME = "Bloggs" }));
                var schedule = new SCHEDULE { SCHEDULE_ID = 1201, CLINIC_CODE = "W01", BEGIN_DATE = DateTime.Today };
                // The appointment goes in through the schedule's collection, which links it to
                // schedule 1201 when saved.
                schedule.APPOINTMENTS.Add(new APPOINTMENT { APPOINTMENT_ID = 1201, APPOINTMENT_TIME = DateTime.Today.AddHours(9) });
                db.SCHEDULES.Add(schedule);
                db.SaveChanges();
                Assert.Equal("Ann Lee", patient.NAME);
                Assert.Equal(29, patient.AGE);
                Assert.Equal(1, patient.AGE_DATE_CORRECTION);
                Assert.Equal("Dr Jo Bloggs", doctor.NAME);

                // Saving changed name parts must refresh the computed NAME on both tracked
                // instances.
                patient.FAMILY_NAME = "Lea";
                doctor.TITLE = "Prof";
                // Find returns the appointment this context already tracks.
                db.APPOINTMENTS.Find(1201).APPOINTMENT_TIME = DateTime.Today.AddHours(10);
                db.SaveChanges();
                Assert.Equal("Ann Lea", patient.NAME);
                Assert.Equal("Prof Jo Bloggs", doctor.NAME);
            }
            using (var db = new BralarelDB(Databases.Bralarel))
            {
                // A new context reads the moved appointment time from the database.
                Assert.Equal(DateTime.Today.AddHours(10), db.APPOINTMENTS.Single(a => a.APPOINTMENT_ID == 1201).APPOINTMENT_TIME);
                db.APPOINTMENTS.Remove(db.APPOINTMENTS.Find(1201));
                db.PATIENTS.Remove(db.PATIENTS.Find(1201));
                db.SaveChanges();
                Assert.False(db.APPOINTMENTS.Any(a => a.APPOINTMENT_ID == 1201));
                // Find gives null once the row is gone.
                Assert.Null(db.PATIENTS.Find(1201));
            }
        }

        [Fact]
        public void LoadsRelationshipsAndManyToManyLinks()
        {
            using (var db = new BralarelDB(Databases.Bralarel))
            {
                var clinic = db.CLINICS.Add(Filled(new CLINIC { CLINIC_CODE = "L01", CLINIC_NAME = "Link clinic", CLINIC_TYPE = "GP" }));
                // Schedules added through the clinic's collection take its code when saved, and
                // the appointment goes under schedule 1301.
                clinic.SCHEDULES.Add(new SCHEDULE { SCHEDULE_ID = 1301, BEGIN_DATE = DateTime.Today });
                clinic.SCHEDULES.Add(new SCHEDULE { SCHEDULE_ID = 1302, BEGIN_DATE = DateTime.Today });
                clinic.SCHEDULES.First().APPOINTMENTS.Add(new APPOINTMENT { APPOINTMENT_ID = 1301, APPOINTMENT_TIME = DateTime.Today });
                // The exclusion joins the location through the location's collection, while the
                // sequence row sets the location's two codes itself.
                var location = db.TREATING_DOCTOR_LOCATIONS.Add(Filled(new TREATING_DOCTOR_LOCATIONS { DOCTOR_CODE = "D01", CLINIC_CODE = "L01" }));
                location.DOCTOR_SCHEDULE_EXCLUSIONS.Add(new DOCTOR_SCHEDULE_EXCLUSIONS { EXCLUSION_ID = 1301 });
                db.APPT_DOCTOR_GROUP_SEQUENCES.Add(new APPT_DOCTOR_GROUP_SEQUENCES { APPT_DOCTOR_GROUP_ID = 1301, DOCTOR_CODE = "D01", CLINIC_CODE = "L01" });
                var staff = db.STAFF.Add(Filled(new STAFF { STAFF_ID = "L01", USER_NAME = "linker" }));
                var role = db.ROLES.Add(Filled(new ROLE { ROLE_ID = 1301, ROLE_NAME = "Linker" }));
                db.FUNCTIONS.Add(Filled(new FUNCTION { FUNCTION_ID = 1301 }));
                db.FUNCTIONS.Add(Filled(new FUNCTION { FUNCTION_ID = 1302 }));
                // Adding the role to the staff member's collection writes a row to the link table
                // STAFF_ROLES.
                staff.ROLES.Add(role);
                db.SaveChanges();
            }
            using (var db = new BralarelDB(Databases.Bralarel))
            {
                var clinic = db.CLINICS.Include(c => c.SCHEDULES).Single(c => c.CLINIC_CODE == "L01");
                Assert.Equal(new[] { 1301, 1302 }, clinic.SCHEDULES.Select(s => s.SCHEDULE_ID).OrderBy(i => i));
                Assert.Equal(1301, clinic.SCHEDULES.Single(s => s.SCHEDULE_ID == 1301).APPOINTMENTS.Single().APPOINTMENT_ID);
                // Loading the clinic through the schedule returns the instance already tracked
                // from the Include.
                Assert.Same(clinic, db.SCHEDULES.Find(1302).CLINIC);
                // The exclusion and the sequence row reach their location through the composite key (DOCTOR_CODE, CLINIC_CODE).
                Assert.Equal("D01", db.DOCTOR_SCHEDULE_EXCLUSIONS.Find(1301).TREATING_DOCTOR_LOCATIONS.DOCTOR_CODE);
                Assert.Equal("D01", db.APPT_DOCTOR_GROUP_SEQUENCES.Single(s => s.APPT_DOCTOR_GROUP_ID == 1301).TREATING_DOCTOR_LOCATIONS.DOCTOR_CODE);

                // The staff member's roles load lazily through the link table.
                var role = db.STAFF.Find("L01").ROLES.Single();
                Assert.Equal("Linker", role.ROLE_NAME);
                // Adding two existing functions inserts two ROLE_FUNCTIONS rows, which are counted
                // with SQL.
                role.FUNCTIONS.Add(db.FUNCTIONS.Find(1301));
                role.FUNCTIONS.Add(db.FUNCTIONS.Find(1302));
                db.SaveChanges();
                Assert.Equal(2, CountRows(db, "ROLE_FUNCTIONS", "ROLE_ID", 1301));
            }
            using (var db = new BralarelDB(Databases.Bralarel))
            {
                var role = db.ROLES.Include(r => r.FUNCTIONS).Include(r => r.STAFFs).Single(r => r.ROLE_ID == 1301);
                Assert.Equal(new[] { 1301, 1302 }, role.FUNCTIONS.Select(f => f.FUNCTION_ID).OrderBy(i => i));
                Assert.Equal("L01", role.STAFFs.Single().STAFF_ID);
                // Removing one function and clearing the staff delete link rows, leaving one
                // ROLE_FUNCTIONS row and no STAFF_ROLES row for role 1301.
                role.FUNCTIONS.Remove(role.FUNCTIONS.Single(f => f.FUNCTION_ID == 1301));
                role.STAFFs.Clear();
                db.SaveChanges();
                Assert.Equal(1, CountRows(db, "ROLE_FUNCTIONS", "ROLE_ID", 1301));
                Assert.Equal(0, CountRows(db, "STAFF_ROLES", "ROLE_ID", 1301));
            }
        }
    }
}
