/*
 * Builds the Entity Framework 6 model for BralarelDB by adding the column settings and
 * relationships that the entity classes don't express alone. Each statement selects an entity with
 * modelBuilder.Entity<T>(). It then does one of three things: marks a string or byte-array
 * property as fixed-length, sets decimal precision and scale, or declares a relationship with its
 * multiplicity, foreign key and delete behaviour. EF runs this once per context type when it first
 * builds the model, then caches the result. Most required relationships turn cascade delete off,
 * and two many-to-many links get join tables in the "Firebird" schema.
 */
namespace EF6Model.Bralarel
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class BralarelDB : DbContext
    {
        /// <summary>
        /// EF calls this override while it builds the model, before the first query or SaveChanges
        /// on any BralarelDB. The built model is cached for the context type, so a change here only
        /// takes effect once a new model is built, normally at the next application start. The
        /// method keeps no state of its own and writes all configuration into modelBuilder.
        /// Relationships are declared from the principal side with HasMany, so each chain names the
        /// dependent's navigation and, where given, its foreign key in one place.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // IsFixedLength is only offered on string and byte-array property configurations, so
            // every property passed to it in this method is one of those types. It sets only
            // fixedness; no call here gives a maximum length. For a string, the column becomes a
            // fixed-length character type, which pads shorter values with trailing spaces under
            // standard CHAR rules, so a value read back can be longer than the one written. This
            // ACCOUNT_PAYER_TYPE is also the first part of the key ACCIDENT uses to reach BILL_TO
            // below.
            modelBuilder.Entity<ACCIDENT>()
                .Property(e => e.ACCOUNT_PAYER_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<ACCIDENT>()
                .Property(e => e.CURRENT_CLAIM)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYER_CATEGORY>()
                .Property(e => e.CATEGORY)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYER_CATEGORY>()
                .Property(e => e.SHOW_ACCOUNT_ALERT)
                .IsFixedLength();

            // ACCOUNT_PAYERS marks its postcode, phone, fax and contact phone fixed-length. Code
            // that compares these values in memory against user input should allow for trailing
            // padding when the stored value is shorter than the column. Comparisons inside a LINQ
            // query run in the database and follow its own rules for padded values instead.
            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .Property(e => e.POSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .Property(e => e.PHONE_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .Property(e => e.FAX_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .Property(e => e.CONTACT_PHONE)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .Property(e => e.DEFAULT_FEE_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .Property(e => e.CATEGORY)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .Property(e => e.SUPPRESS_ACCT_REMINDER)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .Property(e => e.AVAILABLE)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .Property(e => e.GST_SETTING)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .Property(e => e.FUND_BRAND_ID)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .Property(e => e.SUPPRESS_SENSITIVE_DETAILS)
                .IsFixedLength();

            // BILL_TO.FUND_ID is the foreign key to ACCOUNT_PAYERS. Because the link is optional,
            // EF6 requires FUND_ID to be nullable, and a BILL_TO row may have no account payer.
            // Optional relationships don't cascade by default. When an ACCOUNT_PAYERS row is
            // deleted while its BILL_TO rows are loaded, EF sets their FUND_ID to null rather than
            // deleting them.
            modelBuilder.Entity<ACCOUNT_PAYERS>()
                .HasMany(e => e.BILL_TO)
                .WithOptional(e => e.ACCOUNT_PAYERS)
                .HasForeignKey(e => e.FUND_ID);

            // ACCOUNT_REMINDER_DATES.CLINIC_CODE is fixed-length, like every CLINIC_CODE property
            // configured in this method, CLINIC's own included. Keeping the same kind of column on
            // every side lets clinic codes compare and join alike.
            modelBuilder.Entity<ACCOUNT_REMINDER_DATES>()
                .Property(e => e.ACCOUNT_PAYER_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<ACCOUNT_REMINDER_DATES>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            // ACIR_CLAIMS, ACIR_ENCOUNTERS and ACIR_EPISODES all mark PMSCLAIMID fixed-length. Of
            // these three, only the encounter-to-episode link is declared as a relationship in
            // this method.
            modelBuilder.Entity<ACIR_CLAIMS>()
                .Property(e => e.PMSCLAIMID)
                .IsFixedLength();

            modelBuilder.Entity<ACIR_CLAIMS>()
                .Property(e => e.FAILED_CLAIM)
                .IsFixedLength();

            modelBuilder.Entity<ACIR_CLAIMS>()
                .Property(e => e.IMMUNISINGPROVIDERNUM)
                .IsFixedLength();

            modelBuilder.Entity<ACIR_CLAIMS>()
                .Property(e => e.INFORMATIONPROVIDERNUM)
                .IsFixedLength();

            modelBuilder.Entity<ACIR_CLAIMS>()
                .Property(e => e.IMM_CLAIM_TYPE)
                .IsFixedLength();

            // PMSCLAIMID and ENCOUNTERID are fixed-length both here on ACIR_ENCOUNTERS and on
            // ACIR_EPISODES below. The two sides of the composite foreign key declared at the end
            // of this block therefore have matching column kinds.
            modelBuilder.Entity<ACIR_ENCOUNTERS>()
                .Property(e => e.PMSCLAIMID)
                .IsFixedLength();

            modelBuilder.Entity<ACIR_ENCOUNTERS>()
                .Property(e => e.ENCOUNTERID)
                .IsFixedLength();

            modelBuilder.Entity<ACIR_ENCOUNTERS>()
                .Property(e => e.PATIENT_FULLNAME)
                .IsFixedLength();

            modelBuilder.Entity<ACIR_ENCOUNTERS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            // This is a required one-to-many link with a two-part foreign key. EF matches the
            // properties in the anonymous type to the principal's key by position, so PMSCLAIMID
            // must come first and ENCOUNTERID second, following ACIR_ENCOUNTERS' key order. For
            // example, an episode with PMSCLAIMID "A" and ENCOUNTERID "1" belongs to the encounter
            // keyed ("A", "1"). WillCascadeOnDelete is not called, so EF's default for required
            // links applies: loaded episodes are deleted with their encounter, and a schema EF
            // creates gets a cascading constraint.
            modelBuilder.Entity<ACIR_ENCOUNTERS>()
                .HasMany(e => e.ACIR_EPISODES)
                .WithRequired(e => e.ACIR_ENCOUNTERS)
                .HasForeignKey(e => new { e.PMSCLAIMID, e.ENCOUNTERID });

            // ACIR_EPISODES carries EPISODEID in addition to its two foreign-key columns, and all
            // three are fixed-length.
            modelBuilder.Entity<ACIR_EPISODES>()
                .Property(e => e.PMSCLAIMID)
                .IsFixedLength();

            modelBuilder.Entity<ACIR_EPISODES>()
                .Property(e => e.ENCOUNTERID)
                .IsFixedLength();

            modelBuilder.Entity<ACIR_EPISODES>()
                .Property(e => e.EPISODEID)
                .IsFixedLength();

            // ACTIVITY_LOG.STAFF_ID is fixed-length, the same as STAFF.STAFF_ID configured further
            // down.
            modelBuilder.Entity<ACTIVITY_LOG>()
                .Property(e => e.STAFF_ID)
                .IsFixedLength();

            // LOG_TYPE here is the scalar foreign key to the LOG_TYPE entity. Its reference
            // navigation is named LOG_TYPE1 in the relationship configured under LOG_TYPE.
            modelBuilder.Entity<ACTIVITY_LOG>()
                .Property(e => e.LOG_TYPE)
                .IsFixedLength();

            // ACTIVITY_LOG is the required principal of six dependent sets in this run:
            // ADJUSTMENTS, BANKLIST_TRANSFERS, CREDITS, PAYMENT_FORMS, SERVICE_PAYMENTS and
            // SERVICES. Every one turns cascade delete off, so EF never deletes them along with a
            // log row. They have to be deleted or pointed at another log row before SaveChanges,
            // or the delete conflicts with the required link. No HasForeignKey is given for these
            // six links, so EF finds each foreign key by convention or by attributes on the
            // entity.
            modelBuilder.Entity<ACTIVITY_LOG>()
                .HasMany(e => e.ADJUSTMENTS)
                .WithRequired(e => e.ACTIVITY_LOG)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<ACTIVITY_LOG>()
                .HasMany(e => e.BANKLIST_TRANSFERS)
                .WithRequired(e => e.ACTIVITY_LOG)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<ACTIVITY_LOG>()
                .HasMany(e => e.CREDITS)
                .WithRequired(e => e.ACTIVITY_LOG)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<ACTIVITY_LOG>()
                .HasMany(e => e.PAYMENT_FORMS)
                .WithRequired(e => e.ACTIVITY_LOG)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<ACTIVITY_LOG>()
                .HasMany(e => e.SERVICE_PAYMENTS)
                .WithRequired(e => e.ACTIVITY_LOG)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<ACTIVITY_LOG>()
                .HasMany(e => e.SERVICES)
                .WithRequired(e => e.ACTIVITY_LOG)
                .WillCascadeOnDelete(false);

            // ADJUSTMENT and CREDIT each mark a property named TYP fixed-length.
            modelBuilder.Entity<ADJUSTMENT>()
                .Property(e => e.TYP)
                .IsFixedLength();

            // AIR_CLAIMS marks DOCTOR_CODE and CLINIC_CODE fixed-length, matching the other doctor
            // and clinic codes in this method. No relationship to a doctor or clinic is declared
            // for AIR_CLAIMS here.
            modelBuilder.Entity<AIR_CLAIMS>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<AIR_CLAIMS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            // AIR_CLAIMS, AIR_ENCOUNTERS and AIR_IMMUNISATIONS form a three-level chain of
            // required links, with cascade delete off at both levels. Removing a claim through EF
            // therefore means removing its immunisations first, then its encounters, then the
            // claim itself.
            modelBuilder.Entity<AIR_CLAIMS>()
                .HasMany(e => e.AIR_ENCOUNTERS)
                .WithRequired(e => e.AIR_CLAIMS)
                .WillCascadeOnDelete(false);

            // HasForeignKey names ENC_ID, so that property, and not one found by convention, holds
            // the encounter's key on each AIR_IMMUNISATIONS row.
            modelBuilder.Entity<AIR_ENCOUNTERS>()
                .HasMany(e => e.AIR_IMMUNISATIONS)
                .WithRequired(e => e.AIR_ENCOUNTERS)
                .HasForeignKey(e => e.ENC_ID)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<ANALYSIS_GROUPS>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            modelBuilder.Entity<APPOINTMENT_ACTION_LOG>()
                .Property(e => e.STAFF_ID)
                .IsFixedLength();

            modelBuilder.Entity<APPOINTMENT_ACTION_LOG>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<APPOINTMENT_ACTION_LOG>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            // Each APPOINTMENT_ACTION_LOG row references its type through ACTION_TYPE_ID. The link
            // is required, so the type must exist before a log row that points at it is saved.
            // Deleting a type does not remove its log rows.
            modelBuilder.Entity<APPOINTMENT_ACTION_TYPES>()
                .HasMany(e => e.APPOINTMENT_ACTION_LOG)
                .WithRequired(e => e.APPOINTMENT_ACTION_TYPES)
                .HasForeignKey(e => e.ACTION_TYPE_ID)
                .WillCascadeOnDelete(false);

            // DAILY_SCHEDULES rows hang off two required principals: APPOINTMENT_ACTIVITY_TYPES
            // here and SCHEDULE further down. Neither principal cascades its delete.
            modelBuilder.Entity<APPOINTMENT_ACTIVITY_TYPES>()
                .HasMany(e => e.DAILY_SCHEDULES)
                .WithRequired(e => e.APPOINTMENT_ACTIVITY_TYPES)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<APPOINTMENT_DETAILS>()
                .Property(e => e.STAFF_ID)
                .IsFixedLength();

            modelBuilder.Entity<APPOINTMENT_DETAILS>()
                .Property(e => e.STATUS_CODE)
                .IsFixedLength();

            modelBuilder.Entity<APPOINTMENT_DETAILS>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<APPOINTMENT_DETAILS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<APPOINTMENT_TYPES>()
                .Property(e => e.TYPE_CODE)
                .IsFixedLength();

            modelBuilder.Entity<APPOINTMENT_TYPES>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            modelBuilder.Entity<APPOINTMENT_TYPES>()
                .Property(e => e.CAN_LINK_OTHER_APPT)
                .IsFixedLength();

            modelBuilder.Entity<APPOINTMENT_TYPES>()
                .Property(e => e.IS_SURGICAL_PROCEDURE)
                .IsFixedLength();

            // APPOINTMENT_DETAILS needs both an APPOINTMENT_TYPES row and, per the next statement,
            // an APPOINTMENT row. Neither principal cascades its delete to the details.
            modelBuilder.Entity<APPOINTMENT_TYPES>()
                .HasMany(e => e.APPOINTMENT_DETAILS)
                .WithRequired(e => e.APPOINTMENT_TYPES)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<APPOINTMENT>()
                .HasMany(e => e.APPOINTMENT_DETAILS)
                .WithRequired(e => e.APPOINTMENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<APPT_DOCTOR_GROUP_SEQUENCES>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<APPT_DOCTOR_GROUP_SEQUENCES>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<APPT_DOCTOR_GROUPS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            // Each sequence row reaches APPT_DOCTOR_GROUPS through {APPT_DOCTOR_GROUP_ID,
            // CLINIC_CODE}. A second link under TREATING_DOCTOR_LOCATIONS reuses the same
            // CLINIC_CODE together with DOCTOR_CODE. Since one column serves both foreign keys, a
            // sequence row can only join a doctor group and a doctor location that share a clinic.
            // For example, group (7, "C1") pairs with doctor location ("D1", "C1"), but not with
            // ("D1", "C2"), because no single CLINIC_CODE value satisfies both keys.
            modelBuilder.Entity<APPT_DOCTOR_GROUPS>()
                .HasMany(e => e.APPT_DOCTOR_GROUP_SEQUENCES)
                .WithRequired(e => e.APPT_DOCTOR_GROUPS)
                .HasForeignKey(e => new { e.APPT_DOCTOR_GROUP_ID, e.CLINIC_CODE })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<ATSI_STATUS_LOOKUP>()
                .Property(e => e.LEGACY_ATSI_VALUE)
                .IsFixedLength();

            // ATTENDANCE's CLINIC_CODE and DOCTOR_CODE form its composite foreign key to
            // TREATING_DOCTOR_LOCATIONS, configured near the end. Both are fixed-length, like that
            // entity's own DOCTOR_CODE and CLINIC_CODE.
            modelBuilder.Entity<ATTENDANCE>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ATTENDANCE>()
                .Property(e => e.DEPARTMENT_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ATTENDANCE>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ATTENDANCE>()
                .Property(e => e.GENERATED)
                .IsFixedLength();

            modelBuilder.Entity<ATTENDANCE>()
                .Property(e => e.NEWLY_GENERATED)
                .IsFixedLength();

            modelBuilder.Entity<ATTENDANCE>()
                .Property(e => e.STATUS_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ATTENDANCE>()
                .Property(e => e.NO_REFERRAL_REASON)
                .IsFixedLength();

            modelBuilder.Entity<ATTENDANCE>()
                .Property(e => e.DR_NOMINATED_BILL_TO_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<ATTENDANCE>()
                .Property(e => e.HIDE)
                .IsFixedLength();

            // ATTENDANCE and UNIFIED_APPOINTMENTS are joined by two separate optional
            // relationships. Here, UNIFIED_APPOINTMENTS.ATTENDANCE_ID points at an attendance. In
            // the UNIFIED_APPOINTMENTS block near the end, ATTENDANCE.APPOINTMENT_ID points at an
            // appointment through the UNIFIED_APPOINTMENTS1 navigation. EF keeps the two
            // independent, so setting one foreign key does not fill in the other, and either key
            // may be null.
            modelBuilder.Entity<ATTENDANCE>()
                .HasMany(e => e.UNIFIED_APPOINTMENTS)
                .WithOptional(e => e.ATTENDANCE)
                .HasForeignKey(e => e.ATTENDANCE_ID);

            // Every SERVICE requires an ATTENDANCE, and cascade is off, so deleting an attendance
            // does not remove its services. Each service in turn has its own required dependents,
            // EASYCLAIM_SERVICES and SERVICE_PAYMENTS, which also don't cascade.
            modelBuilder.Entity<ATTENDANCE>()
                .HasMany(e => e.SERVICES)
                .WithRequired(e => e.ATTENDANCE)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<ATTRIB_VALUES>()
                .Property(e => e.ATTRIB_ID)
                .IsFixedLength();

            // BANKING_BATCHES.TOTAL_SAVED here and BANKING_SESSIONS.TOTAL_SAVED below are
            // fixed-length. That makes them strings or byte arrays rather than numeric columns.
            modelBuilder.Entity<BANKING_BATCHES>()
                .Property(e => e.TOTAL_SAVED)
                .IsFixedLength();

            modelBuilder.Entity<BANKING_SESSIONS>()
                .Property(e => e.CURRENT_SESSION)
                .IsFixedLength();

            modelBuilder.Entity<BANKING_SESSIONS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<BANKING_SESSIONS>()
                .Property(e => e.TOTAL_SAVED)
                .IsFixedLength();

            // A BANKLIST_TRANSFERS row references two kinds of session. Its destination
            // BANKING_SESSIONS row comes through TO_SESSION_ID here, and its source
            // PAYMENT_SESSIONS row comes through {RECEIPT_ID, FROM_SESSION_ID}, declared under
            // PAYMENT_SESSIONS. It also requires an ACTIVITY_LOG row. All three links are required
            // with cascade off, so each principal must exist before the transfer is saved.
            modelBuilder.Entity<BANKING_SESSIONS>()
                .HasMany(e => e.BANKLIST_TRANSFERS)
                .WithRequired(e => e.BANKING_SESSIONS)
                .HasForeignKey(e => e.TO_SESSION_ID)
                .WillCascadeOnDelete(false);

            // PAYMENT_SESSIONS.SESSION_ID names the banking session each payment session belongs
            // to. The link is required without cascade, so a banking session with payment sessions
            // is not deleted together with them.
            modelBuilder.Entity<BANKING_SESSIONS>()
                .HasMany(e => e.PAYMENT_SESSIONS)
                .WithRequired(e => e.BANKING_SESSIONS)
                .HasForeignKey(e => e.SESSION_ID)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<BANKLIST>()
                .Property(e => e.BANKLIST_CODE)
                .IsFixedLength();

            modelBuilder.Entity<BANKLIST>()
                .Property(e => e.POSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<BANKLIST>()
                .Property(e => e.PHONE_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<BANKLIST>()
                .Property(e => e.FAX_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<BANKLIST>()
                .Property(e => e.CONTACT_PHONE)
                .IsFixedLength();

            modelBuilder.Entity<BANKLIST>()
                .Property(e => e.ISACTIVE)
                .IsFixedLength();

            // BANKLIST is the required principal of both BANKING_BATCHES and BANKING_SESSIONS.
            // BANKING_SESSIONS also requires a CLINIC, configured under CLINIC, so a session can't
            // be saved without both a bank list entry and a clinic.
            modelBuilder.Entity<BANKLIST>()
                .HasMany(e => e.BANKING_BATCHES)
                .WithRequired(e => e.BANKLIST)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<BANKLIST>()
                .HasMany(e => e.BANKING_SESSIONS)
                .WithRequired(e => e.BANKLIST)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<BANKLIST_TRANSFERS>()
                .Property(e => e.MANUAL_TRANSFER)
                .IsFixedLength();

            // BATCH marks six properties fixed-length, including the DOCTOR_CODE and CLINIC_CODE
            // it shares with other scheduling and billing entities.
            modelBuilder.Entity<BATCH>()
                .Property(e => e.ACCOUNT_PAYER_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<BATCH>()
                .Property(e => e.BATCH_FORMAT)
                .IsFixedLength();

            modelBuilder.Entity<BATCH>()
                .Property(e => e.STATUS_CODE)
                .IsFixedLength();

            modelBuilder.Entity<BATCH>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<BATCH>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<BATCH>()
                .Property(e => e.CLAIM_ID)
                .IsFixedLength();

            // INVOICE.BATCH_NUMBER is nullable because the link is optional, so an invoice may
            // belong to no batch. Deleting a BATCH while its invoices are loaded leaves the
            // invoices in place with BATCH_NUMBER set to null, since optional links don't cascade
            // by default.
            modelBuilder.Entity<BATCH>()
                .HasMany(e => e.INVOICES)
                .WithOptional(e => e.BATCH)
                .HasForeignKey(e => e.BATCH_NUMBER);

            // BILL_TO's ACCOUNT_PAYER_TYPE is the first part of the three-part key that ACCIDENT
            // and INVOICE use to reference it. All three entities mark their ACCOUNT_PAYER_TYPE
            // fixed-length.
            modelBuilder.Entity<BILL_TO>()
                .Property(e => e.ACCOUNT_PAYER_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<BILL_TO>()
                .Property(e => e.CURRENT_ACCOUNT)
                .IsFixedLength();

            modelBuilder.Entity<BILL_TO>()
                .Property(e => e.FEE_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<BILL_TO>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            // ACCIDENT reaches BILL_TO through the triple {ACCOUNT_PAYER_TYPE, PATIENT_ID,
            // ACCOUNT_PAYER_ID}, matched to BILL_TO's key by position, so this order has to stay
            // aligned with that key. The link is optional, so an accident may have no BILL_TO.
            // Deleting a BILL_TO does not delete its accidents.
            modelBuilder.Entity<BILL_TO>()
                .HasMany(e => e.ACCIDENTS)
                .WithOptional(e => e.BILL_TO)
                .HasForeignKey(e => new { e.ACCOUNT_PAYER_TYPE, e.PATIENT_ID, e.ACCOUNT_PAYER_ID });

            // INVOICE uses the same three-part key as ACCIDENT, but here the link is required with
            // cascade off. Each invoice must name an existing BILL_TO, and deleting a BILL_TO
            // leaves its invoices in place. For example, an invoice with ACCOUNT_PAYER_TYPE "P",
            // PATIENT_ID 10 and ACCOUNT_PAYER_ID 3 needs a BILL_TO keyed ("P", 10, 3), with the
            // parts in that order.
            modelBuilder.Entity<BILL_TO>()
                .HasMany(e => e.INVOICES)
                .WithRequired(e => e.BILL_TO)
                .HasForeignKey(e => new { e.ACCOUNT_PAYER_TYPE, e.PATIENT_ID, e.ACCOUNT_PAYER_ID })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<CLINIC_SCHEDULE_EXCLUSIONS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<CLINICAL_HISTORY_USER_GROUP>()
                .Property(e => e.SHARE_PATIENT_HIST_VIEW)
                .IsFixedLength();

            // CLINIC configures 46 fixed-length properties, more than any other entity in this
            // method. CLINIC_CODE leads the list and matches every other CLINIC_CODE here.
            modelBuilder.Entity<CLINIC>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.PHONE_NUMBER_1)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.PHONE_NUMBER_2)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.PHONE_NUMBER_3)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.FAX_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.CLINIC_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.DEFAULT_ACCOUNT_HOLDER)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.REMITTANCE_ADVICE_ON_INVOICES)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.POSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.PRINT_MEDICARE_CLAIM_FORMS)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.FILE_NUMBERING)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.DEFAULT_PRINT_ENCOUNTER)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.DEFAULT_PRINT_PROFORMA)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.APP_SHOW_MINUTES)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.APP_SHOW_UNSCHEDULED)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.DEFAULT_PRINT_CASE_LABEL)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.ACCEPT_CREDIT_CARDS)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.APPT_SHOW_ICONS)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.APPT_MULTI_LINE)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.ALLOW_CASH_OUT)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.ONLINE_PC)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.APPT_SHOW_FILE_NUMBERS)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.APPT_SHOW_CLINIC)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.LSPN)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.ISACTIVE)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.ONLINE_DB)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.APP_NEXT_AVAILABLE_APPT)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.USE_ECLIPSE)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.SHOW_APPT_RECALL)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.DAYSURGERY)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.SHOWGAP)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.APP_SHOW_AM_PM)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.ALWAYS_MEDICARE_GAP)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.ACCEPT_AMEX)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.CHECK_FOR_UPDATES)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.ASSISTANT_BILLING)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.EXPORT_DB_CSV)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.AUTOINCLUDE_INCENTIVE_10997)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.FORUM_USING)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.USE_TLS)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.SHOWEHEALTHICON)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.ADVANCED_PATIENT_SEARCH)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.SHOW_CURRENT_TIME_INDICATOR)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.REMEMBER_APPOINTMENT_LOCATION)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.RECEIPT_AMOUNT_BLANK)
                .IsFixedLength();

            modelBuilder.Entity<CLINIC>()
                .Property(e => e.EDIT_ARCHIVED_PATIENTS)
                .IsFixedLength();

            // CLINIC is the required principal of eight dependent sets in this run, none of them
            // cascading. Removing a clinic through EF therefore needs each set emptied or
            // re-pointed first. TREATING_DOCTOR_LOCATIONS and DEPARTMENT_LOCATIONS also carry
            // required dependents of their own, such as attendances, invoices, recalls, visits and
            // resources. Those have to be handled before them.
            modelBuilder.Entity<CLINIC>()
                .HasMany(e => e.APPOINTMENT_ACTION_LOG)
                .WithRequired(e => e.CLINIC)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<CLINIC>()
                .HasMany(e => e.BANKING_SESSIONS)
                .WithRequired(e => e.CLINIC)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<CLINIC>()
                .HasMany(e => e.CLINIC_SCHEDULE_EXCLUSIONS)
                .WithRequired(e => e.CLINIC)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<CLINIC>()
                .HasMany(e => e.UNIFIED_APPOINTMENTS)
                .WithRequired(e => e.CLINIC)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<CLINIC>()
                .HasMany(e => e.SCHEDULES)
                .WithRequired(e => e.CLINIC)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<CLINIC>()
                .HasMany(e => e.DEPARTMENT_LOCATIONS)
                .WithRequired(e => e.CLINIC)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<CLINIC>()
                .HasMany(e => e.PATIENT_FILE_NUMBERS)
                .WithRequired(e => e.CLINIC)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<CLINIC>()
                .HasMany(e => e.TREATING_DOCTOR_LOCATIONS)
                .WithRequired(e => e.CLINIC)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<CREDIT>()
                .Property(e => e.TYP)
                .IsFixedLength();

            // DEPARTMENT_LOCATIONS marks DEPARTMENT_CODE and CLINIC_CODE fixed-length. RESOURCE
            // uses the same pair, also fixed-length, as its foreign key below.
            modelBuilder.Entity<DEPARTMENT_LOCATIONS>()
                .Property(e => e.DEPARTMENT_CODE)
                .IsFixedLength();

            modelBuilder.Entity<DEPARTMENT_LOCATIONS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            // Each RESOURCE names its department location by {DEPARTMENT_CODE, CLINIC_CODE},
            // matched by position to DEPARTMENT_LOCATIONS' key. A department location is itself
            // required by both a DEPARTMENT and a CLINIC, so a resource depends on both
            // indirectly. None of these links cascade.
            modelBuilder.Entity<DEPARTMENT_LOCATIONS>()
                .HasMany(e => e.RESOURCES)
                .WithRequired(e => e.DEPARTMENT_LOCATIONS)
                .HasForeignKey(e => new { e.DEPARTMENT_CODE, e.CLINIC_CODE })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<DEPARTMENT>()
                .Property(e => e.DEPARTMENT_CODE)
                .IsFixedLength();

            modelBuilder.Entity<DEPARTMENT>()
                .HasMany(e => e.DEPARTMENT_LOCATIONS)
                .WithRequired(e => e.DEPARTMENT)
                .WillCascadeOnDelete(false);

            // DOCTOR_APPT_SLOTS_TMP here and DOCTOR_APPT_SLOTS near the end configure the same
            // three properties as fixed-length: CLINIC_CODE, DOCTOR_CODE and IS_BOOKED. No
            // relationships are declared for either entity.
            modelBuilder.Entity<DOCTOR_APPT_SLOTS_TMP>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<DOCTOR_APPT_SLOTS_TMP>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<DOCTOR_APPT_SLOTS_TMP>()
                .Property(e => e.IS_BOOKED)
                .IsFixedLength();

            // DOCTOR_SCHEDULE_EXCLUSIONS' DOCTOR_CODE and CLINIC_CODE are the pair it uses as its
            // required foreign key to TREATING_DOCTOR_LOCATIONS, declared later.
            modelBuilder.Entity<DOCTOR_SCHEDULE_EXCLUSIONS>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<DOCTOR_SCHEDULE_EXCLUSIONS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            // EASYCLAIM marks nine properties fixed-length, among them BSB_NUMBER and
            // ACCOUNT_NUMBER. Each EASYCLAIM also requires an INVOICE, configured under INVOICE,
            // without cascade.
            modelBuilder.Entity<EASYCLAIM>()
                .Property(e => e.LOCATION_ID)
                .IsFixedLength();

            modelBuilder.Entity<EASYCLAIM>()
                .Property(e => e.FULLY_PAID)
                .IsFixedLength();

            modelBuilder.Entity<EASYCLAIM>()
                .Property(e => e.PAID_CHEQUE)
                .IsFixedLength();

            modelBuilder.Entity<EASYCLAIM>()
                .Property(e => e.PAID_TO_ABOVE_ADDR)
                .IsFixedLength();

            modelBuilder.Entity<EASYCLAIM>()
                .Property(e => e.CLAIMANTADDRESSPOSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<EASYCLAIM>()
                .Property(e => e.BSB_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<EASYCLAIM>()
                .Property(e => e.ACCOUNT_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<EASYCLAIM>()
                .Property(e => e.TRANSMISSIONTYPE)
                .IsFixedLength();

            modelBuilder.Entity<EASYCLAIM>()
                .Property(e => e.ISACTIVE)
                .IsFixedLength();

            // EASYCLAIM_SERVICES has two required principals with different delete behaviour. This
            // link to EASYCLAIM leaves cascade delete at EF's default for required links, which is
            // on, while the link to SERVICE below turns it off. Deleting an EASYCLAIM therefore
            // removes its EASYCLAIM_SERVICES rows; deleting a SERVICE does not. The pair
            // {INVOICE_NUMBER, CLAIM_REF_NUM} must follow EASYCLAIM's key order.
            modelBuilder.Entity<EASYCLAIM>()
                .HasMany(e => e.EASYCLAIM_SERVICES)
                .WithRequired(e => e.EASYCLAIM)
                .HasForeignKey(e => new { e.INVOICE_NUMBER, e.CLAIM_REF_NUM });

            // ENCOUNTER marks five code columns fixed-length. Each encounter requires both a
            // PATIENT and a TREATING_DOCTORS row, configured under those entities, neither
            // cascading.
            modelBuilder.Entity<ENCOUNTER>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ENCOUNTER>()
                .Property(e => e.RFE_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ENCOUNTER>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ENCOUNTER>()
                .Property(e => e.VIEW_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ENCOUNTER>()
                .Property(e => e.LAST_MOD_STAFF_ID)
                .IsFixedLength();

            modelBuilder.Entity<EXCEPTION_CODES>()
                .Property(e => e.TYPE_CODE)
                .IsFixedLength();

            modelBuilder.Entity<EXCEPTION_CODES>()
                .Property(e => e.EXCEPTION_CODE)
                .IsFixedLength();

            // FEE_TYPES.FEE_TYPE_CODE is fixed-length. So are the three properties that reference
            // fee types below: BILL_TO.FEE_TYPE, TREATING_DOCTORS.OVERRIDE_FEE_TYPE and
            // SERVICE.FEE_TYPE.
            modelBuilder.Entity<FEE_TYPES>()
                .Property(e => e.FEE_TYPE_CODE)
                .IsFixedLength();

            modelBuilder.Entity<FEE_TYPES>()
                .Property(e => e.CATEGORY)
                .IsFixedLength();

            modelBuilder.Entity<FEE_TYPES>()
                .Property(e => e.CURRENT_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<FEE_TYPES>()
                .Property(e => e.USE_SURGEON_FEE_WHEN_ASSIST)
                .IsFixedLength();

            // FEE_TYPES is referenced in three ways with different rules. BILL_TO.FEE_TYPE and
            // TREATING_DOCTORS.OVERRIDE_FEE_TYPE are optional, so either may be null and neither
            // is deleted along with a fee type. SERVICE.FEE_TYPE is required with cascade off, so
            // every service must carry an existing fee type.
            modelBuilder.Entity<FEE_TYPES>()
                .HasMany(e => e.BILL_TO)
                .WithOptional(e => e.FEE_TYPES)
                .HasForeignKey(e => e.FEE_TYPE);

            modelBuilder.Entity<FEE_TYPES>()
                .HasMany(e => e.TREATING_DOCTORS)
                .WithOptional(e => e.FEE_TYPES)
                .HasForeignKey(e => e.OVERRIDE_FEE_TYPE);

            modelBuilder.Entity<FEE_TYPES>()
                .HasMany(e => e.SERVICES)
                .WithRequired(e => e.FEE_TYPES)
                .HasForeignKey(e => e.FEE_TYPE)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<FIELD_CONFIGURATION>()
                .Property(e => e.IS_MANDITORY)
                .IsFixedLength();

            modelBuilder.Entity<FIELD_CONFIGURATION>()
                .Property(e => e.IS_LOOKUP_FIELD)
                .IsFixedLength();

            // Every FUNCTION requires a FUNCTION_GROUPS row. Each function also takes part in the
            // many-to-many with ROLE configured further down.
            modelBuilder.Entity<FUNCTION_GROUPS>()
                .HasMany(e => e.FUNCTIONS)
                .WithRequired(e => e.FUNCTION_GROUPS)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<FUNCTION>()
                .Property(e => e.AVAILABLE)
                .IsFixedLength();

            // The HI_AUDIT entities mark GENDER fixed-length, and two of them also mark
            // OTHER_GENDER. No relationships are declared for any of them.
            modelBuilder.Entity<HI_AUDIT_BATCH_SRCH_EXCPT>()
                .Property(e => e.GENDER)
                .IsFixedLength();

            modelBuilder.Entity<HI_AUDIT_BATCH_SRCH_EXCPT>()
                .Property(e => e.OTHER_GENDER)
                .IsFixedLength();

            modelBuilder.Entity<HI_AUDIT_BATCH_UPDATE>()
                .Property(e => e.GENDER)
                .IsFixedLength();

            modelBuilder.Entity<HI_AUDIT_BATCH_VERIFY_EXCPT>()
                .Property(e => e.GENDER)
                .IsFixedLength();

            modelBuilder.Entity<HI_AUDIT_BATCH_VERIFY_EXCPT>()
                .Property(e => e.OTHER_GENDER)
                .IsFixedLength();

            modelBuilder.Entity<HI_AUDIT_REQUESTS>()
                .Property(e => e.INITIATOR_DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<INTRAMAIL>()
                .Property(e => e.IS_IN_PATIENT_HISTORY)
                .IsFixedLength();

            // INVOICE marks twelve properties fixed-length. Its ACCOUNT_PAYER_TYPE is the first
            // part of the three-part foreign key to BILL_TO.
            modelBuilder.Entity<INVOICE>()
                .Property(e => e.ACCOUNT_PAYER_TYPE)
                .IsFixedLength();

            // TREATING_DOCTOR_CODE here and CLINIC_CODE below form INVOICE's composite foreign key
            // to TREATING_DOCTOR_LOCATIONS. Other dependents of that entity call the first part
            // DOCTOR_CODE instead.
            modelBuilder.Entity<INVOICE>()
                .Property(e => e.TREATING_DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE>()
                .Property(e => e.STATUS_CODE)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE>()
                .Property(e => e.BENEFITASSIGNMENTAUTHORISE_OLD)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE>()
                .Property(e => e.CLINICTREATEDSTATDECIND_OLD)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE>()
                .Property(e => e.CLINICWHITECARDIND)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE>()
                .Property(e => e.CLINICREPORTISSUEDIND_OLD)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE>()
                .Property(e => e.SUPPORTINGDETAILSSENTIND_OLD)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE>()
                .Property(e => e.TREATMENTLOCATIONADMITTE_OLD)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE>()
                .Property(e => e.MOF_ENABLED)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE>()
                .Property(e => e.ADDRESS_HELD_BY_MEDICARE)
                .IsFixedLength();

            // INVOICE is the required principal of ADJUSTMENTS, EASYCLAIMS and INVOICE_ASSIST,
            // none cascading. An ADJUSTMENT is therefore tied to two required principals, an
            // INVOICE and an ACTIVITY_LOG row.
            modelBuilder.Entity<INVOICE>()
                .HasMany(e => e.ADJUSTMENTS)
                .WithRequired(e => e.INVOICE)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<INVOICE>()
                .HasMany(e => e.EASYCLAIMS)
                .WithRequired(e => e.INVOICE)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<INVOICE>()
                .HasMany(e => e.INVOICE_ASSIST)
                .WithRequired(e => e.INVOICE)
                .WillCascadeOnDelete(false);

            // From ITEM_GROUPS down to ITEM, each level repeats its parent's fixed-length codes
            // inside its own foreign key. As a result, CATEGORY_CODE appears on all four item
            // entities, GROUP_CODE on the lower three, and SUB_GROUP_CODE on the lowest two.
            modelBuilder.Entity<ITEM_CATEGORIES>()
                .Property(e => e.CATEGORY_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM_CATEGORIES>()
                .Property(e => e.OLD_CATEGORY_CODE)
                .IsFixedLength();

            // Every ITEM_GROUPS row requires an ITEM_CATEGORIES row. No HasForeignKey is given, so
            // EF picks the foreign key by convention or by entity attributes.
            modelBuilder.Entity<ITEM_CATEGORIES>()
                .HasMany(e => e.ITEM_GROUPS)
                .WithRequired(e => e.ITEM_CATEGORIES)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<ITEM_GROUPS>()
                .Property(e => e.GROUP_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM_GROUPS>()
                .Property(e => e.CATEGORY_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM_GROUPS>()
                .Property(e => e.OLD_GROUP_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM_GROUPS>()
                .Property(e => e.OLD_CATEGORY_CODE)
                .IsFixedLength();

            // An ITEM links optionally to both a group and a sub-group, and the two foreign keys
            // overlap: {GROUP_CODE, CATEGORY_CODE} here and {GROUP_CODE, SUB_GROUP_CODE,
            // CATEGORY_CODE} below. Changing GROUP_CODE or CATEGORY_CODE on an item moves it under
            // a different group and a different sub-group at once. For example, an item with
            // GROUP_CODE "G", SUB_GROUP_CODE "S" and CATEGORY_CODE "C" points at group ("G", "C")
            // and at sub-group ("G", "S", "C").
            modelBuilder.Entity<ITEM_GROUPS>()
                .HasMany(e => e.ITEMS)
                .WithOptional(e => e.ITEM_GROUPS)
                .HasForeignKey(e => new { e.GROUP_CODE, e.CATEGORY_CODE });

            // Sub-groups require their group through the same {GROUP_CODE, CATEGORY_CODE} pair,
            // matched by position to ITEM_GROUPS' key, with cascade off.
            modelBuilder.Entity<ITEM_GROUPS>()
                .HasMany(e => e.ITEM_SUB_GROUPS)
                .WithRequired(e => e.ITEM_GROUPS)
                .HasForeignKey(e => new { e.GROUP_CODE, e.CATEGORY_CODE })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<ITEM_SUB_GROUPS>()
                .Property(e => e.GROUP_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM_SUB_GROUPS>()
                .Property(e => e.SUB_GROUP_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM_SUB_GROUPS>()
                .Property(e => e.CATEGORY_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM_SUB_GROUPS>()
                .Property(e => e.OLD_CATEGORY_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM_SUB_GROUPS>()
                .Property(e => e.OLD_GROUP_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM_SUB_GROUPS>()
                .Property(e => e.OLD_SUB_GROUP_CODE)
                .IsFixedLength();

            // The three-part key lists GROUP_CODE, SUB_GROUP_CODE and CATEGORY_CODE in that order,
            // which must match the order of ITEM_SUB_GROUPS' key. These three properties are
            // fixed-length on both ITEM_SUB_GROUPS and ITEM, so both sides have the same column
            // kind.
            modelBuilder.Entity<ITEM_SUB_GROUPS>()
                .HasMany(e => e.ITEMS)
                .WithOptional(e => e.ITEM_SUB_GROUPS)
                .HasForeignKey(e => new { e.GROUP_CODE, e.SUB_GROUP_CODE, e.CATEGORY_CODE });

            // ITEM marks fourteen properties fixed-length. Its TAX_CODE matches the fixed-length
            // TAX_CODE on TAX_CODES and SERVICE, though no relationship between them is declared
            // in this method.
            modelBuilder.Entity<ITEM>()
                .Property(e => e.SUB_GROUP_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.GROUP_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.CATEGORY_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.QUANTITY_ITEM)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.MBS)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.TAX_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.SELECT_TAX_CODE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.FEES_INCL_GST)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.MC100_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.MBS_ITEMTYPE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.MBS_FEETYPE)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.MBS_BENEFITIND)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.LMO_REI_APP)
                .IsFixedLength();

            modelBuilder.Entity<ITEM>()
                .Property(e => e.AMA)
                .IsFixedLength();

            modelBuilder.Entity<LOG_TYPE>()
                .Property(e => e.LOG_TYPE_CODE)
                .IsFixedLength();

            // ACTIVITY_LOG.LOG_TYPE is the foreign-key scalar, and LOG_TYPE1 is the reference
            // navigation back to this entity. The link is required with cascade off, so every log
            // row must name an existing LOG_TYPE, and deleting a type leaves its log rows in
            // place.
            modelBuilder.Entity<LOG_TYPE>()
                .HasMany(e => e.ACTIVITY_LOG)
                .WithRequired(e => e.LOG_TYPE1)
                .HasForeignKey(e => e.LOG_TYPE)
                .WillCascadeOnDelete(false);

            // LOOKUP_CATEGORIES marks EDITABLE and ACTIVE fixed-length. LOOKUP_VALUES below marks
            // the same two and adds DELETED.
            modelBuilder.Entity<LOOKUP_CATEGORIES>()
                .Property(e => e.EDITABLE)
                .IsFixedLength();

            modelBuilder.Entity<LOOKUP_CATEGORIES>()
                .Property(e => e.ACTIVE)
                .IsFixedLength();

            modelBuilder.Entity<LOOKUP_VALUE_CLINICS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<LOOKUP_VALUES>()
                .Property(e => e.ACTIVE)
                .IsFixedLength();

            modelBuilder.Entity<LOOKUP_VALUES>()
                .Property(e => e.EDITABLE)
                .IsFixedLength();

            modelBuilder.Entity<LOOKUP_VALUES>()
                .Property(e => e.DELETED)
                .IsFixedLength();

            // A LOOKUP_VALUES row can serve as the CANCELLATION_REASON of APPOINTMENT_ACTION_LOG
            // and UNIFIED_APPOINTMENTS rows. Both links are optional, so rows without a
            // cancellation leave the column null, and deleting a lookup value does not delete the
            // rows that point at it.
            modelBuilder.Entity<LOOKUP_VALUES>()
                .HasMany(e => e.APPOINTMENT_ACTION_LOG)
                .WithOptional(e => e.LOOKUP_VALUES)
                .HasForeignKey(e => e.CANCELLATION_REASON);

            modelBuilder.Entity<LOOKUP_VALUES>()
                .HasMany(e => e.UNIFIED_APPOINTMENTS)
                .WithOptional(e => e.LOOKUP_VALUES)
                .HasForeignKey(e => e.CANCELLATION_REASON);

            // LUCONTACTMETHOD is referenced optionally by CLINIC.DEFAULTPREFERREDCONTACTMETHOD and
            // PATIENT.PREFERREDCONTACTMETHOD. The two links are independent, so the model never
            // copies a clinic's default into a patient's preference.
            modelBuilder.Entity<LUCONTACTMETHOD>()
                .HasMany(e => e.CLINICS)
                .WithOptional(e => e.LUCONTACTMETHOD)
                .HasForeignKey(e => e.DEFAULTPREFERREDCONTACTMETHOD);

            modelBuilder.Entity<LUCONTACTMETHOD>()
                .HasMany(e => e.PATIENTS)
                .WithOptional(e => e.LUCONTACTMETHOD)
                .HasForeignKey(e => e.PREFERREDCONTACTMETHOD);

            modelBuilder.Entity<MAIL_TO>()
                .Property(e => e.IS_MAIN_RECEIVER)
                .IsFixedLength();

            modelBuilder.Entity<MAIL_TO>()
                .Property(e => e.HAS_BEEN_READ)
                .IsFixedLength();

            // OLD_REQUIRED_SECURITY_LEVELS.DISPLAY_SEQUENCE is fixed-length, so it is a string or
            // byte array. Ordering by it sorts by its stored characters or bytes, not by numeric
            // value.
            modelBuilder.Entity<OLD_REQUIRED_SECURITY_LEVELS>()
                .Property(e => e.DISPLAY_SEQUENCE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT_CLASSIFICATION>()
                .Property(e => e.CLASSIFICATION_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT_CLASSIFICATION>()
                .Property(e => e.ENABLED)
                .IsFixedLength();

            // PATIENT_FILE_NUMBERS requires both a PATIENT and a CLINIC, configured under each, so
            // a file number row belongs to one patient at one clinic. CLINIC_CODE and FILE_NUMBER
            // are fixed-length.
            modelBuilder.Entity<PATIENT_FILE_NUMBERS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT_FILE_NUMBERS>()
                .Property(e => e.FILE_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT_OLE_REGISTRY>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT_OLE_REGISTRY>()
                .Property(e => e.ARCHIVED)
                .IsFixedLength();

            // PATIENT configures 37 fixed-length properties. USUAL_DOCTOR and USUAL_CLINIC are
            // among them, with no relationship declared for either in this method.
            modelBuilder.Entity<PATIENT>()
                .Property(e => e.PATIENT_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.TITLE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.FORMER_TITLE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.GENDER)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.MARITAL_STATUS)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.STATUS_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.TYPE_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.HOME_POSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.PREVIOUS_POSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.MAILING_POSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.HOME_PHONE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.WORK_PHONE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.MOBILE_PHONE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.USUAL_DOCTOR)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.USUAL_CLINIC)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.PRACTICE_DEFINABLE_FIELD1_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.PRACTICE_DEFINABLE_FIELD2_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.PRACTICE_DEFINABLE_FIELD3_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.PRACTICE_DEFINABLE_FIELD4_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.PRACTICE_DEFINABLE_FIELD5_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.FAMILY_NO_TEMP)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.MEDICARE_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.VETERAN_AFFAIRS_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.TEMP)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.BLOB_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.SUPPRESS_ACCT_REMINDER)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.UR_NO)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.FILE_LOC_NO)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.PULL_FILE)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.ALLOW_SMS)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.SEND_RECALL)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.PBS_CO_PAYMENT_RELIEF)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.DO_NOT_SEND_SMS)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.ATSI_DEPRECATED)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.MEDVIEW_CONSENT)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.ERX_NOTIFY_CONSENT)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT>()
                .Property(e => e.PCEHR_STATUS)
                .IsFixedLength();

            // PATIENT is the required principal of eleven dependent sets in this run, all without
            // cascade. Deleting a patient through EF leaves each dependent in place and conflicts
            // with its required link unless those rows are handled first. Several of these
            // dependents, such as BILL_TO, INVOICES and ATTENDANCES, have required dependents of
            // their own, which have to go before them.
            modelBuilder.Entity<PATIENT>()
                .HasMany(e => e.ACCIDENTS)
                .WithRequired(e => e.PATIENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PATIENT>()
                .HasMany(e => e.ATTENDANCES)
                .WithRequired(e => e.PATIENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PATIENT>()
                .HasMany(e => e.BILL_TO)
                .WithRequired(e => e.PATIENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PATIENT>()
                .HasMany(e => e.ENCOUNTERS)
                .WithRequired(e => e.PATIENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PATIENT>()
                .HasMany(e => e.INVOICES)
                .WithRequired(e => e.PATIENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PATIENT>()
                .HasMany(e => e.PATIENT_FILE_NUMBERS)
                .WithRequired(e => e.PATIENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PATIENT>()
                .HasMany(e => e.REFERRALS)
                .WithRequired(e => e.PATIENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PATIENT>()
                .HasMany(e => e.PROBLEMS)
                .WithRequired(e => e.PATIENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PATIENT>()
                .HasMany(e => e.RECALLS)
                .WithRequired(e => e.PATIENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PATIENT>()
                .HasMany(e => e.SA_EPISODE)
                .WithRequired(e => e.PATIENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PATIENT>()
                .HasMany(e => e.TASK_PATIENTS)
                .WithRequired(e => e.PATIENT)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PAYMENT_FORMS>()
                .Property(e => e.FORM_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<PAYMENT_FORMS>()
                .Property(e => e.REVERSED)
                .IsFixedLength();

            // A transfer's source session is given by {RECEIPT_ID, FROM_SESSION_ID}, while CREDITS
            // and PAYMENT_FORMS below use {RECEIPT_ID, SESSION_ID}. Each pair is matched by
            // position to PAYMENT_SESSIONS' key, so the receipt part comes first in all three.
            modelBuilder.Entity<PAYMENT_SESSIONS>()
                .HasMany(e => e.BANKLIST_TRANSFERS)
                .WithRequired(e => e.PAYMENT_SESSIONS)
                .HasForeignKey(e => new { e.RECEIPT_ID, e.FROM_SESSION_ID })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PAYMENT_SESSIONS>()
                .HasMany(e => e.CREDITS)
                .WithRequired(e => e.PAYMENT_SESSIONS)
                .HasForeignKey(e => new { e.RECEIPT_ID, e.SESSION_ID })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PAYMENT_SESSIONS>()
                .HasMany(e => e.PAYMENT_FORMS)
                .WithRequired(e => e.PAYMENT_SESSIONS)
                .HasForeignKey(e => new { e.RECEIPT_ID, e.SESSION_ID })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<PAYMENT>()
                .Property(e => e.ACCOUNT_PAYER_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<PAYMENT>()
                .Property(e => e.STATUS_CODE)
                .IsFixedLength();

            // A PAYMENT_SESSIONS row requires both a PAYMENT and a BANKING_SESSIONS row. With
            // cascade off on both, deleting a payment leaves its sessions, and through them any
            // credits, forms and transfers, to be handled explicitly.
            modelBuilder.Entity<PAYMENT>()
                .HasMany(e => e.PAYMENT_SESSIONS)
                .WithRequired(e => e.PAYMENT)
                .WillCascadeOnDelete(false);

            // PCEHR_ASSISTED_REGISTRATION marks thirteen properties fixed-length, covering patient
            // and representative details, consent settings and REGISTRATION_STAFF_ID. No
            // relationships are declared for it.
            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.PAT_MEDICARE)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.PAT_VETERAN)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.PAT_GENDER)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.REP_MEDICARE)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.REP_GENDER)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.REP_PARENTAL_RESPONS_DECLARED)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.CONSENT_FUTURE_MBS)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.CONSENT_PAST_MBS)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.CONSENT_FUTURE_PBS)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.CONSENT_PAST_PBS)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.CONSENT_ORGAN_DONOR)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.CONSENT_CHILD_IMMUNISATION)
                .IsFixedLength();

            modelBuilder.Entity<PCEHR_ASSISTED_REGISTRATION>()
                .Property(e => e.REGISTRATION_STAFF_ID)
                .IsFixedLength();

            modelBuilder.Entity<PROBLEM>()
                .Property(e => e.PROBLEM_CODE)
                .IsFixedLength();

            modelBuilder.Entity<PROBLEM>()
                .Property(e => e.STATUS)
                .IsFixedLength();

            // RECALL_TYPES.USUAL_PERIOD is fixed-length, so it is held as a string or byte array
            // rather than a numeric or interval type.
            modelBuilder.Entity<RECALL_TYPES>()
                .Property(e => e.USUAL_PERIOD)
                .IsFixedLength();

            modelBuilder.Entity<RECALL_TYPES>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            // Each RECALL has three required principals: RECALL_TYPES here, PATIENT, and
            // TREATING_DOCTOR_LOCATIONS through {DOCTOR_CODE, CLINIC_CODE}. RECALL's own
            // DOCTOR_CODE and CLINIC_CODE are fixed-length to match.
            modelBuilder.Entity<RECALL_TYPES>()
                .HasMany(e => e.RECALLS)
                .WithRequired(e => e.RECALL_TYPES)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<RECALL>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<RECALL>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<RECALL>()
                .Property(e => e.ON_GOING)
                .IsFixedLength();

            modelBuilder.Entity<RECALL>()
                .Property(e => e.STATUS_CODE)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTOR_LOCATIONS>()
                .Property(e => e.MAIN_LOCATION)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTOR_LOCATIONS>()
                .Property(e => e.PROVIDER_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTOR_LOCATIONS>()
                .Property(e => e.WORK_PHONE_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTOR_LOCATIONS>()
                .Property(e => e.WORK_FAX_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTOR_LOCATIONS>()
                .Property(e => e.POSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTOR_LOCATIONS>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            // A REFERRAL names its referring doctor's location by {REFERRAL_DOCTOR_ID,
            // LOCATION_ID}, in the order of REFERRAL_DOCTOR_LOCATIONS' key. It also requires a
            // PATIENT and may name a TREATING_DOCTORS row through the optional
            // TREATING_DOCTOR_CODE.
            modelBuilder.Entity<REFERRAL_DOCTOR_LOCATIONS>()
                .HasMany(e => e.REFERRALS)
                .WithRequired(e => e.REFERRAL_DOCTOR_LOCATIONS)
                .HasForeignKey(e => new { e.REFERRAL_DOCTOR_ID, e.LOCATION_ID })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<REFERRAL_DOCTORS>()
                .Property(e => e.POSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTORS>()
                .Property(e => e.HOME_PHONE_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTORS>()
                .Property(e => e.MOBILE_PHONE_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTORS>()
                .Property(e => e.TITLE)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTORS>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTORS>()
                .Property(e => e.VIP)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL_DOCTORS>()
                .Property(e => e.MD_RECIPIENT_DEPRICATED)
                .IsFixedLength();

            // REFERRAL_DOCTORS, REFERRAL_DOCTOR_LOCATIONS and REFERRALS form a chain of required
            // links without cascade. Removing a referral doctor through EF therefore needs its
            // locations removed first, and those need their referrals handled.
            modelBuilder.Entity<REFERRAL_DOCTORS>()
                .HasMany(e => e.REFERRAL_DOCTOR_LOCATIONS)
                .WithRequired(e => e.REFERRAL_DOCTORS)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<REFERRAL>()
                .Property(e => e.TREATING_DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            modelBuilder.Entity<REFERRAL>()
                .Property(e => e.REFERRAL_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<RESOURCE>()
                .Property(e => e.DEPARTMENT_CODE)
                .IsFixedLength();

            modelBuilder.Entity<RESOURCE>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<RESOURCE>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            // Every RESOURCE_SCHEDULE_EXCLUSIONS row requires a RESOURCE. Cascade is off, so
            // exclusions stay put when a resource is deleted.
            modelBuilder.Entity<RESOURCE>()
                .HasMany(e => e.RESOURCE_SCHEDULE_EXCLUSIONS)
                .WithRequired(e => e.RESOURCE)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<ROLE>()
                .Property(e => e.SHOW_IN_CLINICAL)
                .IsFixedLength();

            // ROLE and FUNCTION are linked many-to-many with no entity class for the link row, so
            // the join table can only be named through Map. EF inserts a ROLE_FUNCTIONS row when a
            // function is added to a role's FUNCTIONS, or the role to the function's ROLES, and
            // SaveChanges runs. It deletes that row when either side removes the other.
            modelBuilder.Entity<ROLE>()
                .HasMany(e => e.FUNCTIONS)
                .WithMany(e => e.ROLES)
                .Map(m =>
                {
                    // ToTable takes the table name first and the schema second.
                    m.ToTable("ROLE_FUNCTIONS", "Firebird");
                    // The left key belongs to the entity this chain started from, ROLE, and the
                    // right key to the one named in WithMany, FUNCTION. Swapping the two calls
                    // would write role ids into FUNCTION_ID and function ids into ROLE_ID.
                    m.MapLeftKey("ROLE_ID");
                    m.MapRightKey("FUNCTION_ID");
                });

            // RUBRIC marks six properties fixed-length. Its QUALIFIER matches the fixed-length
            // QUALIFIER on SYMPTOM_CODES at the end.
            modelBuilder.Entity<RUBRIC>()
                .Property(e => e.CATEGORY)
                .IsFixedLength();

            modelBuilder.Entity<RUBRIC>()
                .Property(e => e.RUBRIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<RUBRIC>()
                .Property(e => e.QUALIFIER)
                .IsFixedLength();

            modelBuilder.Entity<RUBRIC>()
                .Property(e => e.SEARCH_ONLY)
                .IsFixedLength();

            modelBuilder.Entity<RUBRIC>()
                .Property(e => e.STANDARD_CODE)
                .IsFixedLength();

            modelBuilder.Entity<RUBRIC>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            // SA_EPISODE requires a PATIENT and an SA_QNARY. It may also name a treating doctor
            // through TREATING_DOCTOR_CODE, which is fixed-length here, like
            // TREATING_DOCTORS.DOCTOR_CODE.
            modelBuilder.Entity<SA_EPISODE>()
                .Property(e => e.TREATING_DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<SA_EPISODE>()
                .Property(e => e.COMPLETED)
                .IsFixedLength();

            // SA_QNARY_SECTION rows require both an SA_QNARY and an SA_SECTION, which links the
            // two. SA_QUESTION rows require an SA_SECTION, and SA_VALID_ANSWER rows require an
            // SA_QUESTION. None of these links cascade.
            modelBuilder.Entity<SA_QNARY>()
                .HasMany(e => e.SA_EPISODE)
                .WithRequired(e => e.SA_QNARY)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<SA_QNARY>()
                .HasMany(e => e.SA_QNARY_SECTION)
                .WithRequired(e => e.SA_QNARY)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<SA_QUESTION>()
                .Property(e => e.DELETED)
                .IsFixedLength();

            modelBuilder.Entity<SA_QUESTION>()
                .Property(e => e.SHOW_ANSWER_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<SA_QUESTION>()
                .HasMany(e => e.SA_VALID_ANSWER)
                .WithRequired(e => e.SA_QUESTION)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<SA_SECTION>()
                .HasMany(e => e.SA_QNARY_SECTION)
                .WithRequired(e => e.SA_SECTION)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<SA_SECTION>()
                .HasMany(e => e.SA_QUESTION)
                .WithRequired(e => e.SA_SECTION)
                .WillCascadeOnDelete(false);

            // SCHEDULE marks CLINIC_CODE and DOCTOR_CODE fixed-length and requires a CLINIC,
            // configured under CLINIC.
            modelBuilder.Entity<SCHEDULE>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<SCHEDULE>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            // A SCHEDULE is the required principal of APPOINTMENTS and DAILY_SCHEDULES. Each
            // APPOINTMENT in turn owns required APPOINTMENT_DETAILS. Deleting a schedule through
            // EF therefore needs the details, then the appointments and daily schedules, removed
            // first.
            modelBuilder.Entity<SCHEDULE>()
                .HasMany(e => e.APPOINTMENTS)
                .WithRequired(e => e.SCHEDULE)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<SCHEDULE>()
                .HasMany(e => e.DAILY_SCHEDULES)
                .WithRequired(e => e.SCHEDULE)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<SERVICE_PAYMENTS>()
                .Property(e => e.TRANSACTION_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE_PAYMENTS>()
                .Property(e => e.REVERSED)
                .IsFixedLength();

            // SERVICE marks 21 properties fixed-length. FEE_TYPE is its required foreign key to
            // FEE_TYPES, while ITEM_CODE and TAX_CODE have no relationship declared in this
            // method.
            modelBuilder.Entity<SERVICE>()
                .Property(e => e.FEE_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.ITEM_CODE)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.STATUS_CODE)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.TAX_CODE)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.ISSERVICEINHOSPITAL)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.ISNORMALAFTERCARE)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.ISDUPLICATESERVICE)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.ISMULTIPLEPROCEDURE)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.ISSELFDEEMED)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.ISRULE3EXEMPT)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.LSPN)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.ANATOMICALDESCRIPTIONCDE_OLD)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.ANATOMICALREGIONCDE_OLD)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.CONTRASTIND_OLD)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.EMERGENCYCDE_OLD)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.INTENSIVECAREOVERRIDECDE_OLD)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.MALIGNANCYCONFIRMEDIND_OLD)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.ISS4B3EXEMPT)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.ISSECONDDEVICE)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.OPTICAL_SCRIPT)
                .IsFixedLength();

            modelBuilder.Entity<SERVICE>()
                .Property(e => e.UPPER_LOWER_JAW)
                .IsFixedLength();

            // SERVICE is the required principal of EASYCLAIM_SERVICES and SERVICE_PAYMENTS, with
            // cascade off for both. A SERVICE_PAYMENTS row is also tied to a required ACTIVITY_LOG
            // row.
            modelBuilder.Entity<SERVICE>()
                .HasMany(e => e.EASYCLAIM_SERVICES)
                .WithRequired(e => e.SERVICE)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<SERVICE>()
                .HasMany(e => e.SERVICE_PAYMENTS)
                .WithRequired(e => e.SERVICE)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<SITE>()
                .Property(e => e.POSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<SITE>()
                .Property(e => e.PHONE_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<SITE>()
                .Property(e => e.ACTIVE_SITE)
                .IsFixedLength();

            // Every VISIT requires a SITE here and a TREATING_DOCTOR_LOCATIONS row through
            // {DOCTOR_CODE, CLINIC_CODE}. Neither link cascades.
            modelBuilder.Entity<SITE>()
                .HasMany(e => e.VISITS)
                .WithRequired(e => e.SITE)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<SMS_ERROR_CODES>()
                .Property(e => e.SMS_PROVIDER_ID)
                .IsFixedLength();

            modelBuilder.Entity<SMS_ERROR_CODES>()
                .Property(e => e.ERROR_CODE)
                .IsFixedLength();

            // STAFF.STAFF_ID is fixed-length. So are the STAFF_ID properties of ACTIVITY_LOG,
            // APPOINTMENT_ACTION_LOG, APPOINTMENT_DETAILS, UNIFIED_APPOINTMENTS and
            // STAFF_API_ACCESS.
            modelBuilder.Entity<STAFF>()
                .Property(e => e.STAFF_ID)
                .IsFixedLength();

            modelBuilder.Entity<STAFF>()
                .Property(e => e.SHOW_TIPS_AT_START)
                .IsFixedLength();

            modelBuilder.Entity<STAFF>()
                .Property(e => e.WAITROOM_SHOW_APPT)
                .IsFixedLength();

            modelBuilder.Entity<STAFF>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            // STAFF is the required principal of four dependent sets, none cascading. Its
            // ACTIVITY_LOG rows carry six required dependent sets of their own, so removing a
            // staff member through EF means working down that whole chain first.
            modelBuilder.Entity<STAFF>()
                .HasMany(e => e.ACTIVITY_LOG)
                .WithRequired(e => e.STAFF)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<STAFF>()
                .HasMany(e => e.APPOINTMENT_ACTION_LOG)
                .WithRequired(e => e.STAFF)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<STAFF>()
                .HasMany(e => e.UNIFIED_APPOINTMENTS)
                .WithRequired(e => e.STAFF)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<STAFF>()
                .HasMany(e => e.STAFF_API_ACCESS)
                .WithRequired(e => e.STAFF)
                .WillCascadeOnDelete(false);

            // STAFF and ROLE are linked many-to-many through STAFF_ROLES in the "Firebird" schema,
            // maintained by EF the same way as ROLE_FUNCTIONS. STAFF is the left side, so its key
            // goes into STAFF_ID, and ROLE's key goes into ROLE_ID.
            modelBuilder.Entity<STAFF>()
                .HasMany(e => e.ROLES)
                .WithMany(e => e.STAFFs)
                .Map(m =>
                {
                    m.ToTable("STAFF_ROLES", "Firebird");
                    m.MapLeftKey("STAFF_ID");
                    m.MapRightKey("ROLE_ID");
                });

            modelBuilder.Entity<STAFF_API_ACCESS>()
                .Property(e => e.STAFF_ID)
                .IsFixedLength();

            modelBuilder.Entity<STAFF_API_ACCESS>()
                .Property(e => e.OTP_REQUIRED)
                .IsFixedLength();

            modelBuilder.Entity<STATUS_TYPES>()
                .Property(e => e.STATUS_TYPE_CODE)
                .IsFixedLength();

            modelBuilder.Entity<SURGICAL_PROCEDURE_CHECKLIST>()
                .Property(e => e.COMPLETE)
                .IsFixedLength();

            modelBuilder.Entity<SURGICAL_PROCEDURES>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<SURGICAL_PROCEDURES>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<SURGICAL_PROCEDURES>()
                .Property(e => e.CREATED_BY)
                .IsFixedLength();

            modelBuilder.Entity<SURGICAL_PROCEDURES>()
                .Property(e => e.LAST_UPDATED_BY)
                .IsFixedLength();

            modelBuilder.Entity<SURGICAL_PROCEDURES>()
                .Property(e => e.ADMISSION_TIME_TBC)
                .IsFixedLength();

            modelBuilder.Entity<TASK_PATIENTS>()
                .Property(e => e.HAVE_READ)
                .IsFixedLength();

            modelBuilder.Entity<TASK_STAFF>()
                .Property(e => e.HAVE_READ)
                .IsFixedLength();

            modelBuilder.Entity<TASK_STAFF>()
                .Property(e => e.COMPLETED)
                .IsFixedLength();

            // TAX_CODES.TAX_CODE is fixed-length, matching ITEM.TAX_CODE and SERVICE.TAX_CODE.
            modelBuilder.Entity<TAX_CODES>()
                .Property(e => e.TAX_CODE)
                .IsFixedLength();

            // This is the only precision setting in the method. Precision 9 with scale 4 allows
            // four digits after the point and five before it, so the largest magnitude is
            // 99999.9999. For example, 0.1 is held as 0.1000, while a value with five decimal
            // places such as 0.12345 can't be held exactly at this scale.
            modelBuilder.Entity<TAX_CODES>()
                .Property(e => e.TAX_RATE)
                .HasPrecision(9, 4);

            modelBuilder.Entity<TAX_CODES>()
                .Property(e => e.TAX_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<TAX_CODES>()
                .Property(e => e.ACTIVE_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<TIP>()
                .Property(e => e.TIP_ACTIVE)
                .IsFixedLength();

            // TREATING_DOCTOR_EMPLOYMENT marks both DOCTOR_CODE and EMPLOYING_DOCTOR_CODE
            // fixed-length. No relationship is declared for either.
            modelBuilder.Entity<TREATING_DOCTOR_EMPLOYMENT>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTOR_EMPLOYMENT>()
                .Property(e => e.EMPLOYING_DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTOR_EMPLOYMENT>()
                .Property(e => e.LOCUM)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTOR_FUNDS>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTOR_FUNDS>()
                .Property(e => e.IMC_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTOR_FUNDS>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            // TREATING_DOCTOR_LOCATIONS is required by both a CLINIC and a TREATING_DOCTORS row,
            // configured under each. Its DOCTOR_CODE, CLINIC_CODE and PROVIDER_NUMBER are
            // fixed-length.
            modelBuilder.Entity<TREATING_DOCTOR_LOCATIONS>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTOR_LOCATIONS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTOR_LOCATIONS>()
                .Property(e => e.PROVIDER_NUMBER)
                .IsFixedLength();

            // Six dependent sets reach this entity through two-part foreign keys, starting here.
            // Each puts the doctor code first and the clinic code second, so they match
            // TREATING_DOCTOR_LOCATIONS' key only if that key is ordered the same way. All six
            // links are required with cascade off.
            modelBuilder.Entity<TREATING_DOCTOR_LOCATIONS>()
                .HasMany(e => e.APPT_DOCTOR_GROUP_SEQUENCES)
                .WithRequired(e => e.TREATING_DOCTOR_LOCATIONS)
                .HasForeignKey(e => new { e.DOCTOR_CODE, e.CLINIC_CODE })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<TREATING_DOCTOR_LOCATIONS>()
                .HasMany(e => e.ATTENDANCES)
                .WithRequired(e => e.TREATING_DOCTOR_LOCATIONS)
                .HasForeignKey(e => new { e.DOCTOR_CODE, e.CLINIC_CODE })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<TREATING_DOCTOR_LOCATIONS>()
                .HasMany(e => e.DOCTOR_SCHEDULE_EXCLUSIONS)
                .WithRequired(e => e.TREATING_DOCTOR_LOCATIONS)
                .HasForeignKey(e => new { e.DOCTOR_CODE, e.CLINIC_CODE })
                .WillCascadeOnDelete(false);

            // INVOICES use TREATING_DOCTOR_CODE in the first position in place of DOCTOR_CODE.
            // Only position matters for matching the principal's key, not the dependent property's
            // name.
            modelBuilder.Entity<TREATING_DOCTOR_LOCATIONS>()
                .HasMany(e => e.INVOICES)
                .WithRequired(e => e.TREATING_DOCTOR_LOCATIONS)
                .HasForeignKey(e => new { e.TREATING_DOCTOR_CODE, e.CLINIC_CODE })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<TREATING_DOCTOR_LOCATIONS>()
                .HasMany(e => e.RECALLS)
                .WithRequired(e => e.TREATING_DOCTOR_LOCATIONS)
                .HasForeignKey(e => new { e.DOCTOR_CODE, e.CLINIC_CODE })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<TREATING_DOCTOR_LOCATIONS>()
                .HasMany(e => e.VISITS)
                .WithRequired(e => e.TREATING_DOCTOR_LOCATIONS)
                .HasForeignKey(e => new { e.DOCTOR_CODE, e.CLINIC_CODE })
                .WillCascadeOnDelete(false);

            // TREATING_DOCTORS marks sixteen properties fixed-length. Its OVERRIDE_FEE_TYPE is the
            // optional foreign key to FEE_TYPES configured earlier.
            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.TITLE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.HOME_POSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.HOME_PHONE_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.HOME_FAX_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.MOBILE_PHONE_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.HIC_REGISTERED)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.DVA_REGISTERED)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.LOCUM)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.OVERRIDE_FEE_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.NHOL)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.REI)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.APPT_DISPLAY_WITH_CODE)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.ASSIST_ONLY)
                .IsFixedLength();

            modelBuilder.Entity<TREATING_DOCTORS>()
                .Property(e => e.PRIMARY_SURGEON_ONLY)
                .IsFixedLength();

            // ENCOUNTERS require a treating doctor, with cascade off. REFERRALS and SA_EPISODE
            // only optionally name one through TREATING_DOCTOR_CODE, so deleting a doctor does not
            // delete them.
            modelBuilder.Entity<TREATING_DOCTORS>()
                .HasMany(e => e.ENCOUNTERS)
                .WithRequired(e => e.TREATING_DOCTORS)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<TREATING_DOCTORS>()
                .HasMany(e => e.REFERRALS)
                .WithOptional(e => e.TREATING_DOCTORS)
                .HasForeignKey(e => e.TREATING_DOCTOR_CODE);

            modelBuilder.Entity<TREATING_DOCTORS>()
                .HasMany(e => e.SA_EPISODE)
                .WithOptional(e => e.TREATING_DOCTORS)
                .HasForeignKey(e => e.TREATING_DOCTOR_CODE);

            // TREATING_DOCTORS is the required principal of TREATING_DOCTOR_LOCATIONS, without
            // cascade. Those locations carry six required dependent sets, so removing a doctor
            // through EF means clearing those first.
            modelBuilder.Entity<TREATING_DOCTORS>()
                .HasMany(e => e.TREATING_DOCTOR_LOCATIONS)
                .WithRequired(e => e.TREATING_DOCTORS)
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<TYRO_AUTO_PROCESS>()
                .Property(e => e.NOTIFIEDUSER)
                .IsFixedLength();

            // TYRO_BATCHES marks STATUS_CODE, DOCTOR_CODE and CLINIC_CODE fixed-length.
            modelBuilder.Entity<TYRO_BATCHES>()
                .Property(e => e.STATUS_CODE)
                .IsFixedLength();

            modelBuilder.Entity<TYRO_BATCHES>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<TYRO_BATCHES>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            // Two optional collections, INVOICES and INVOICES1, are configured here on the same
            // foreign-key property TYRO_BATCH_NUMBER. They pair with the navigations TYRO_BATCHES
            // and TYRO_BATCHES1 on INVOICE. Deleting a batch does not delete invoices in either
            // collection.
            modelBuilder.Entity<TYRO_BATCHES>()
                .HasMany(e => e.INVOICES)
                .WithOptional(e => e.TYRO_BATCHES)
                .HasForeignKey(e => e.TYRO_BATCH_NUMBER);

            modelBuilder.Entity<TYRO_BATCHES>()
                .HasMany(e => e.INVOICES1)
                .WithOptional(e => e.TYRO_BATCHES1)
                .HasForeignKey(e => e.TYRO_BATCH_NUMBER);

            // UNIFIED_APPOINTMENTS marks eight properties fixed-length. It requires a CLINIC and a
            // STAFF row, configured under each, and may name an ATTENDANCE and a cancellation
            // reason.
            modelBuilder.Entity<UNIFIED_APPOINTMENTS>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<UNIFIED_APPOINTMENTS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<UNIFIED_APPOINTMENTS>()
                .Property(e => e.STATUS_CODE)
                .IsFixedLength();

            modelBuilder.Entity<UNIFIED_APPOINTMENTS>()
                .Property(e => e.STAFF_ID)
                .IsFixedLength();

            modelBuilder.Entity<UNIFIED_APPOINTMENTS>()
                .Property(e => e.HIDE_NOTES)
                .IsFixedLength();

            modelBuilder.Entity<UNIFIED_APPOINTMENTS>()
                .Property(e => e.PATIENT_FN)
                .IsFixedLength();

            modelBuilder.Entity<UNIFIED_APPOINTMENTS>()
                .Property(e => e.ALLOW_SMS)
                .IsFixedLength();

            modelBuilder.Entity<UNIFIED_APPOINTMENTS>()
                .Property(e => e.IS_BILLING_PROVIDER)
                .IsFixedLength();

            // ATTENDANCE.APPOINTMENT_ID is the nullable foreign key for this optional link, so an
            // attendance with no appointment keeps it null. This link is separate from the one
            // through UNIFIED_APPOINTMENTS.ATTENDANCE_ID configured under ATTENDANCE.
            modelBuilder.Entity<UNIFIED_APPOINTMENTS>()
                .HasMany(e => e.ATTENDANCES)
                .WithOptional(e => e.UNIFIED_APPOINTMENTS1)
                .HasForeignKey(e => e.APPOINTMENT_ID);

            // VISIT's DOCTOR_CODE and CLINIC_CODE are the pair behind its required foreign key to
            // TREATING_DOCTOR_LOCATIONS.
            modelBuilder.Entity<VISIT>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<VISIT>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            // Each entity from here to the end of the method receives only fixed-length settings,
            // and no relationships.
            modelBuilder.Entity<APPOINTMENT_CHAINS>()
                .Property(e => e.IS_PRIMARY_APPOINTMENT)
                .IsFixedLength();

            modelBuilder.Entity<COMMON_POSTCODES>()
                .Property(e => e.POSTCODE)
                .IsFixedLength();

            modelBuilder.Entity<DOCTOR_APPT_SLOTS>()
                .Property(e => e.CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<DOCTOR_APPT_SLOTS>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<DOCTOR_APPT_SLOTS>()
                .Property(e => e.IS_BOOKED)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE_ASSIST>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<INVOICE_ASSIST>()
                .Property(e => e.ON_BEHALF)
                .IsFixedLength();

            modelBuilder.Entity<PATIENT_PROVIDERS>()
                .Property(e => e.DEFAULT_CC)
                .IsFixedLength();

            modelBuilder.Entity<POSTCODE>()
                .Property(e => e.POSTCODE1)
                .IsFixedLength();

            // PRACTICE marks 35 properties fixed-length. They include EXPIRY_DATE and
            // WORKSTATIONS, which are therefore strings or byte arrays rather than date or numeric
            // types.
            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.HIC_MINOR_ID_NUMBER)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.FAMILY_LINKS)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.PATIENT_DETAILS_FIELD1)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.PATIENT_DETAILS_FIELD2)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.PATIENT_DETAILS_FIELD3)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.PATIENT_DETAILS_FIELD4)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.PATIENT_DETAILS_FIELD5)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.PATIENT_DETAILS_FIELD6)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.PATIENT_DETAILS_FIELD7)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.PATIENT_DETAILS_FIELD8)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.PATIENT_DETAILS_FIELD9)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.PATIENT_DETAILS_FIELD10)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.PATIENT_DETAILS_FIELD11)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.MED_DIR_SEARCH_METHOD)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.MED_DIR_TRANSFER_METHOD)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.FIVE_CENT_ROUNDING)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.CUSTOMER_ID1)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.CUSTOMER_ID2)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.CUSTOMER_ID3)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.WORKSTATIONS)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.EXPIRY_DATE)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.CREDIT_ON_DEPOSIT_SLIP)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.INCLUDE_CURRENT_SESSION)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.ABN)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.ACN)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.EFTPOS_ON_DEPOSIT_SLIP)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.GLOBAL_FN)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.CONTRAST_INTEGRATION)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.CONTRAST_REPORT_SUCCESS)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.DEPARTMENT_FROM_RESOURCE)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.SEND_EUREKA_LOGS)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.USED_WITH_RENMERA_CLINICAL)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.TYRO_AUTO_PROCESS)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.TYRO_AUTO_RECEPT)
                .IsFixedLength();

            modelBuilder.Entity<PRACTICE>()
                .Property(e => e.TYRO_DATA_CLEAN_DONE)
                .IsFixedLength();

            // SYMPTOM_CODES marks SYMPTOM_CODE and QUALIFIER fixed-length, the last configuration
            // EF applies before it finishes building the model.
            modelBuilder.Entity<SYMPTOM_CODES>()
                .Property(e => e.SYMPTOM_CODE)
                .IsFixedLength();

            modelBuilder.Entity<SYMPTOM_CODES>()
                .Property(e => e.QUALIFIER)
                .IsFixedLength();
        }
    }
}
