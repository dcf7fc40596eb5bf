/*
 * Integration tests for the Evvinix context against a live Firebird database. Each test writes
 * rows in one context, then opens a new context to check them, so every read goes to the server
 * instead of entities the first context already tracks. The tests cover the filters, ordering and
 * paging the jobs use, updates and deletes through Find, validation errors raised by SaveChanges,
 * and loading related rows through composite keys, eagerly with Include and lazily through
 * navigation properties.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;
using EF6Model.Evvinix;
using Xunit;

namespace EF6Model.Tests
{
    public class ClinicalTests
    {
        /// <summary>
        /// ARA_CONCEPT_ID is "A" plus the allergy id, so allergy 1 gives "A1", the value the padded
        /// comparison below expects.
        /// </summary>
        private static CRS_PATIENT_ALLERGY Allergy(int patient, int allergy, string notes, int? severity)
        {
            return new CRS_PATIENT_ALLERGY { PATIENT_ID = patient, ALLERGY_ID = allergy, ALLERGY_NOTES = notes, SEVERITY = severity, ARA_CONCEPT_ID = "A" + allergy };
        }

        [Fact]
        public void ReadsWithTheQueryShapesOfTheJobs()
        {
            using (var db = new EvvinixDB(Databases.Evvinix))
            {
                // Patient 401 gets three allergies with severities 3, none and 1, and patient 402
                // gets one, so each filter below picks a different subset.
                db.CRS_PATIENT_ALLERGY.Add(Allergy(401, 1, "peanut dust", 3));
                db.CRS_PATIENT_ALLERGY.Add(Allergy(401, 2, "penicillin", null));
                db.CRS_PATIENT_ALLERGY.Add(Allergy(401, 3, "pollen_50%", 1));
                db.CRS_PATIENT_ALLERGY.Add(Allergy(402, 1, "latex", 2));
                db.SaveChanges();
            }
            using (var db = new EvvinixDB(Databases.Evvinix))
            {
                // This is a query, not a list, so each assertion below sends its own SQL built on
                // this filter.
                var patient = db.CRS_PATIENT_ALLERGY.Where(a => a.PATIENT_ID == 401);
                Assert.Equal(3, patient.Count());
                Assert.Equal(new[] { 2, 3 }, patient.Where(a => a.ALLERGY_ID != 1).Select(a => a.ALLERGY_ID).OrderBy(i => i).ToArray());
                // Only allergy 1, with severity 3, lies strictly between 1 and 4, and the null
                // severity of allergy 2 passes neither bound.
                Assert.Equal(new[] { 1 }, patient.Where(a => a.SEVERITY > 1 && a.SEVERITY < 4).Select(a => a.ALLERGY_ID).ToArray());
                // Allergy 2 passes through its null severity and allergy 3 through its severity of
                // 1, while allergy 1, with severity 3, fails both tests.
                Assert.Equal(new[] { 2, 3 }, patient.Where(a => a.SEVERITY == null || !(a.SEVERITY != 1)).Select(a => a.ALLERGY_ID).OrderBy(i => i).ToArray());
                // The search text is a captured variable holding the LIKE wildcard characters _
                // and %, and the query must still find exactly one note containing it as written.
                var search = "_50%";
                Assert.Equal(3, patient.Single(a => a.ALLERGY_NOTES.Contains(search)).ALLERGY_ID);
                Assert.Equal(2, patient.Single(a => a.ALLERGY_NOTES.StartsWith("pen")).ALLERGY_ID);
                Assert.Equal(1, patient.Count(a => a.ALLERGY_NOTES.Contains("dust")));
                // Ordered by patient descending and then by allergy, the rows run latex (402,1),
                // peanut dust (401,1), penicillin (401,2) and pollen (401,3). Skipping one and
                // taking two leaves peanut dust and penicillin.
                var page = db.CRS_PATIENT_ALLERGY.Where(a => a.PATIENT_ID >= 401 && a.PATIENT_ID <= 402)
                    .OrderByDescending(a => a.PATIENT_ID).ThenBy(a => a.ALLERGY_ID).Skip(1).Take(2)
                    .Select(a => new { a.PATIENT_ID, a.ALLERGY_ID, a.ALLERGY_NOTES }).ToList();
                Assert.Equal(new[] { "peanut dust", "penicillin" }, page.Select(p => p.ALLERGY_NOTES));
                Assert.Equal("latex", db.CRS_PATIENT_ALLERGY.First(a => a.PATIENT_ID == 402).ALLERGY_NOTES);
                Assert.True(patient.Any(a => a.SEVERITY == 3));
                Assert.False(patient.Any(a => a.SEVERITY == 9));
                // ARA_CONCEPT_ID is CHAR(18): the value comes back padded to the column's width.
                Assert.Equal("A1".PadRight(18), patient.First(a => a.ALLERGY_ID == 1).ARA_CONCEPT_ID);
                Assert.Throws<InvalidOperationException>(() => patient.Single());
            }
        }

        [Fact]
        public void WritesEncountersAndFindsAllergiesByCompositeKey()
        {
            using (var db = new EvvinixDB(Databases.Evvinix))
            {
                db.CRS_ENCOUNTER.Add(new CRS_ENCOUNTER { ENCOUNTER_ID = 501, PATIENT_ID = 7, CONVERTED_DATA = "N", DOCTOR_CODE = "DR1" });
                // The two rows swap the same pair of numbers, so Find(511, 512) below returns the
                // first row only if its arguments follow the key order of patient and then
                // allergy.
                db.CRS_PATIENT_ALLERGY.Add(Allergy(511, 512, "patient 511, allergy 512", null));
                db.CRS_PATIENT_ALLERGY.Add(Allergy(512, 511, "patient 512, allergy 511", null));
                db.SaveChanges();
            }
            using (var db = new EvvinixDB(Databases.Evvinix))
            {
                var encounter = db.CRS_ENCOUNTER.Find(501);
                Assert.Equal("DR1", encounter.DOCTOR_CODE);
                // The entity from Find is tracked, so changing the property is enough for
                // SaveChanges to write an update.
                encounter.DOCTOR_CODE = "DR2";
                db.SaveChanges();
                Assert.Equal("patient 511, allergy 512", db.CRS_PATIENT_ALLERGY.Find(511, 512).ALLERGY_NOTES);
            }
            using (var db = new EvvinixDB(Databases.Evvinix))
            {
                // A new context reads the update from the database.
                Assert.Equal("DR2", db.CRS_ENCOUNTER.Single(e => e.ENCOUNTER_ID == 501).DOCTOR_CODE);
                db.CRS_ENCOUNTER.Remove(db.CRS_ENCOUNTER.Find(501));
                db.SaveChanges();
                Assert.False(db.CRS_ENCOUNTER.Any(e => e.ENCOUNTER_ID == 501));
            }
        }

        [Fact]
        public void ValidationRefusesMissingAndOverlongValuesBeforeSql()
        {
            using (var db = new EvvinixDB(Databases.Evvinix))
            {
                // Encounter 521 leaves CONVERTED_DATA unset and 522 has a DOCTOR_CODE the model
                // rejects as too long. SaveChanges validates both added entities and reports both
                // errors in one exception.
                db.CRS_ENCOUNTER.Add(new CRS_ENCOUNTER { ENCOUNTER_ID = 521, PATIENT_ID = 7 });
                db.CRS_ENCOUNTER.Add(new CRS_ENCOUNTER { ENCOUNTER_ID = 522, PATIENT_ID = 7, CONVERTED_DATA = "N", DOCTOR_CODE = "TOO LONG" });
                var error = Assert.Throws<DbEntityValidationException>(() => db.SaveChanges());
                // Errors are flattened across entities and sorted by name, so the order of
                // validation does not matter.
                Assert.Equal(new[] { "CONVERTED_DATA", "DOCTOR_CODE" }, error.EntityValidationErrors.SelectMany(e => e.ValidationErrors).Select(e => e.PropertyName).OrderBy(n => n));
            }
            using (var db = new EvvinixDB(Databases.Evvinix))
            {
                // Validation failed before any insert ran, so neither encounter reached the table.
                Assert.False(db.CRS_ENCOUNTER.Any(e => e.ENCOUNTER_ID == 521 || e.ENCOUNTER_ID == 522));
            }
        }

        [Fact]
        public void LoadsEncounterSegmentsAndReferralParts()
        {
            using (var db = new EvvinixDB(Databases.Evvinix))
            {
                // Segments go in through the encounter's collection, and the referral names
                // segment 1 by its two key values. Adding the two roots saves the whole graph,
                // including the copy doctors and the document.
                var encounter = new CRS_ENCOUNTER { ENCOUNTER_ID = 531, PATIENT_ID = 8, CONVERTED_DATA = "N" };
                encounter.CRS_ENC_SEGMENT.Add(new CRS_ENC_SEGMENT { SEGMENT_ID = 1, PATIENT_ID = 8, SEGMENT_TYPE = "R" });
                encounter.CRS_ENC_SEGMENT.Add(new CRS_ENC_SEGMENT { SEGMENT_ID = 2, PATIENT_ID = 8, SEGMENT_TYPE = "D" });
                db.CRS_ENCOUNTER.Add(encounter);
                var referral = new CRS_REFERRAL { REFERRAL_ID = 531, ENCOUNTER_ID = 531, SEGMENT_ID = 1, REF_TYPE = "S" };
                referral.CRS_COPY_DOCTOR.Add(new CRS_COPY_DOCTOR { COPY_DOCTOR_ID = 5311 });
                referral.CRS_COPY_DOCTOR.Add(new CRS_COPY_DOCTOR { COPY_DOCTOR_ID = 5312 });
                referral.CRS_REF_DOCUMENT = new CRS_REF_DOCUMENT();
                db.CRS_REFERRAL.Add(referral);
                db.SaveChanges();
            }
            using (var db = new EvvinixDB(Databases.Evvinix))
            {
                var encounter = db.CRS_ENCOUNTER.Include(e => e.CRS_ENC_SEGMENT).Single(e => e.ENCOUNTER_ID == 531);
                Assert.Equal(new[] { "D", "R" }, encounter.CRS_ENC_SEGMENT.Select(s => s.SEGMENT_TYPE).OrderBy(t => t));
                var segment = encounter.CRS_ENC_SEGMENT.Single(s => s.SEGMENT_ID == 1);
                // Lazy loading through the composite key (ENCOUNTER_ID, SEGMENT_ID).
                var referral = segment.CRS_REFERRAL.Single();
                Assert.Equal(new[] { 5311, 5312 }, referral.CRS_COPY_DOCTOR.Select(c => c.COPY_DOCTOR_ID).OrderBy(i => i));
                // The document was created without a key and reads back with the referral's id,
                // 531.
                Assert.Equal(531, referral.CRS_REF_DOCUMENT.REFERRAL_ID);
                // The context resolves the lazily loaded segment to the instance it already tracks
                // from the Include above.
                Assert.Same(segment, referral.CRS_ENC_SEGMENT);
                // Segment 2 has no referral, so its collection loads empty.
                Assert.Empty(encounter.CRS_ENC_SEGMENT.Single(s => s.SEGMENT_ID == 2).CRS_REFERRAL);
                var loaded = db.CRS_REFERRAL.Include(r => r.CRS_COPY_DOCTOR).Include(r => r.CRS_REF_DOCUMENT).Where(r => r.REFERRAL_ID == 531).ToList();
                Assert.Equal(2, loaded.Single().CRS_COPY_DOCTOR.Count);
            }
        }
    }
}
