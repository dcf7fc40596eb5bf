/*
 * Declares Entity Framework 6 code-first entity classes, each mapped by its Table attribute to one
 * database table, with one property per column. The classes carry no behaviour and hold no
 * navigation properties. Integer columns such as VOL_ID, IMAGE_DOC_ID, PATIENT_ID and IMM_TYPE_ID
 * recur across classes, but any join between them has to be written in queries. Data annotations
 * supply the mapping rules: Key picks the primary key, DatabaseGenerated None makes the caller
 * supply key values, and StringLength and Required bound and check string columns when a context
 * validates entities.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    /// <summary>
    /// The Table attribute fixes the mapped name instead of EF's class-name convention, so renaming
    /// the class leaves the mapping unchanged.
    /// </summary>
    [Table("Firebird.CRS_ENC_TEMPLATE_FORM")]
    public class CRS_ENC_TEMPLATE_FORM
    {
        /// <summary>
        /// With DatabaseGenerated None the database does not create this key, so every new row
        /// needs a unique FORM_ID set before saving. An unset int stays 0, and two rows with the
        /// same value collide on insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int FORM_ID { get; set; }
        /// <summary>
        /// StringLength sets the column's maximum length in the model and is checked by EF
        /// validation on save, so a longer name is rejected there.
        /// </summary>
        [StringLength(255)]
        public string FORM_NAME { get; set; }
        [StringLength(10)]
        public string RFE_CODE { get; set; }
        /// <summary>
        /// A one-character column: validation rejects any longer value, while null is still allowed
        /// because there is no Required.
        /// </summary>
        [StringLength(1)]
        public string FORM_PRIMARY { get; set; }
        /// <summary>
        /// Nullable DateTime, so the column accepts null; a plain DateTime would always be written
        /// with some value.
        /// </summary>
        public DateTime? DEL_DATETIME { get; set; }
        [StringLength(10)]
        public string DEL_USERNAME { get; set; }
        public DateTime? CREATION_DATETIME { get; set; }
        public DateTime? LAST_MODIFIED_DATETIME { get; set; }
        [StringLength(25)]
        public string FORM_KEY { get; set; }
        [StringLength(40)]
        public string FORM_GUID { get; set; }
    }

    [Table("Firebird.CRS_ESEND_EMAIL")]
    public class CRS_ESEND_EMAIL
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int EMAIL_ID { get; set; }
        [StringLength(255)]
        public string EMAIL_TEXT { get; set; }
        [StringLength(255)]
        public string EMAIL_OWNER { get; set; }
        /// <summary>
        /// int? maps to a nullable column, whereas the non-nullable ints in this file are treated
        /// by EF as required.
        /// </summary>
        public int? RUN_NUMBER { get; set; }
    }

    [Table("Firebird.CRS_FLEXI_REPORT")]
    public class CRS_FLEXI_REPORT
    {
        /// <summary>
        /// There is no Key attribute here; EF's naming convention picks the property called ID as
        /// primary key, and DatabaseGenerated None still stops it being treated as
        /// database-generated.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ID { get; set; }
        /// <summary>
        /// Without StringLength, a string column maps with no length limit and is not
        /// length-checked.
        /// </summary>
        public string ITEMS_TEXT { get; set; }
        public string LONG_DESCRIPTION { get; set; }
        /// <summary>
        /// Required makes REPORT_TITLE non-nullable in the model, and validation rejects null and,
        /// by the attribute's default, an empty string too; StringLength then caps it at 30
        /// characters.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string REPORT_TITLE { get; set; }
        public string ITEMS_TEXT_V11_OLD { get; set; }
    }

    [Table("Firebird.CRS_HEALTH_FUND")]
    public class CRS_HEALTH_FUND
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int FUND_ID { get; set; }
        [StringLength(120)]
        public string FUND_BUSINESS_NAME { get; set; }
        [StringLength(120)]
        public string FUND_TRADING_NAME { get; set; }
    }

    [Table("Firebird.CRS_IMAGE2")]
    public class CRS_IMAGE2
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IMAGE_ID { get; set; }
        /// <summary>
        /// VOL_ID and IMAGE_DOC_ID share names with the keys of CRS_IMAGE_VOLUME and
        /// CRS_IMAGE_DOCUMENT, but without navigation properties or ForeignKey attributes EF does
        /// not relate these classes.
        /// </summary>
        public int? VOL_ID { get; set; }
        public DateTime? SAVED_DATETIME { get; set; }
        public int? IMAGE_DOC_ID { get; set; }
        public int? PAGE_NO { get; set; }
        [StringLength(10)]
        public string CREATED_BY { get; set; }
        public DateTime? DOCUMENT_DATETIME { get; set; }
    }

    [Table("Firebird.CRS_IMAGE_DOCUMENT")]
    public class CRS_IMAGE_DOCUMENT
    {
        /// <summary>
        /// PATIENT_ID comes before the key in declaration order, which does not matter for a
        /// single-column key that EF takes from the Key attribute.
        /// </summary>
        public int? PATIENT_ID { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IMAGE_DOC_ID { get; set; }
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }
        [StringLength(60)]
        public string IMAGE_DESC { get; set; }
        [StringLength(1)]
        public string LINKAGE_TYPE { get; set; }
        [StringLength(1)]
        public string LINKAGE_CONFIRMED { get; set; }
        [StringLength(255)]
        public string PATIENT_FULLNAME { get; set; }
        public DateTime? SAVED_DATETIME { get; set; }
        public DateTime? DOCUMENT_DATETIME { get; set; }
    }

    [Table("Firebird.CRS_IMAGE_VOLUME")]
    public class CRS_IMAGE_VOLUME
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int VOL_ID { get; set; }
        [StringLength(40)]
        public string VOL_DATABASENAME { get; set; }
        [StringLength(255)]
        public string VOL_DATABASE_PATH { get; set; }
        [StringLength(1)]
        public string CURRENT_FLAG { get; set; }
        /// <summary>
        /// PREVIOUS_VOLUME_ID refers to another volume only by value; the model declares no
        /// relationship for it.
        /// </summary>
        public int? PREVIOUS_VOLUME_ID { get; set; }
        [StringLength(1)]
        public string ONLINE_FLAG { get; set; }
    }

    [Table("Firebird.CRS_IMM_ACIR")]
    public class CRS_IMM_ACIR
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ACIR_ID { get; set; }
        /// <summary>
        /// Required together with StringLength means ACIR_CODE must be non-empty and at most 10
        /// characters to pass validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string ACIR_CODE { get; set; }
        [Required]
        [StringLength(255)]
        public string IMM_SHORT_DESC { get; set; }
        [Required]
        [StringLength(255)]
        public string IMM_LONG_DESC { get; set; }
        [StringLength(10)]
        public string ICPC_CODE { get; set; }
        public int? MAX_DOSAGE { get; set; }
        /// <summary>
        /// ADDED_DATETIME is a non-nullable DateTime, so it is always sent on insert; if the caller
        /// never sets it, the value written is DateTime.MinValue.
        /// </summary>
        public DateTime ADDED_DATETIME { get; set; }
        public DateTime? UPDATED_DATETIME { get; set; }
    }

    [Table("Firebird.CRS_IMM_ACIR_GROUP")]
    public class CRS_IMM_ACIR_GROUP
    {
        /// <summary>
        /// As with CRS_FLEXI_REPORT, the key comes from the ID naming convention rather than a Key
        /// attribute.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ID { get; set; }
        public int? IMM_TYPE_ID { get; set; }
        [StringLength(50)]
        public string VACCINE { get; set; }
        /// <summary>
        /// Each INC_ property is its own one-character column, so the model keeps these as parallel
        /// columns, and adding another means a new property and a matching column.
        /// </summary>
        [StringLength(1)]
        public string INC_7VPCV { get; set; }
        [StringLength(1)]
        public string INC_23VPPV { get; set; }
        [StringLength(1)]
        public string INC_DTPA { get; set; }
        [StringLength(1)]
        public string INC_HEPA { get; set; }
        [StringLength(1)]
        public string INC_HEPB { get; set; }
        [StringLength(1)]
        public string INC_HIB { get; set; }
        [StringLength(1)]
        public string INC_IPV { get; set; }
        [StringLength(1)]
        public string INC_MENCCV { get; set; }
        [StringLength(1)]
        public string INC_MMR { get; set; }
        [StringLength(1)]
        public string INC_VZV { get; set; }
        [StringLength(1)]
        public string INC_ROT { get; set; }
        [StringLength(1)]
        public string INC_MENB { get; set; }
    }

    [Table("Firebird.CRS_IMM_TYPE")]
    public class CRS_IMM_TYPE
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IMM_TYPE_ID { get; set; }
        [StringLength(255)]
        public string IMM_DESC { get; set; }
        [StringLength(1)]
        public string CONV_DATA { get; set; }
        public int? CODE_TABLE_ID { get; set; }
        [StringLength(50)]
        public string CODE { get; set; }
        [StringLength(30)]
        public string PREV_BATCH { get; set; }
        [StringLength(10)]
        public string ACIR_CODE { get; set; }
        [StringLength(255)]
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// PREV_BATCH, PREV_BATCH_2 and PREV_BATCH_3 are three independent columns of the same
        /// length that EF treats as unrelated values.
        /// </summary>
        [StringLength(30)]
        public string PREV_BATCH_2 { get; set; }
        [StringLength(30)]
        public string PREV_BATCH_3 { get; set; }
        /// <summary>
        /// The property name matches the column spelling exactly; renaming it without adding a
        /// Column attribute would change the column EF maps to.
        /// </summary>
        [StringLength(1)]
        public string DEPRICATED { get; set; }
    }

    [Table("Firebird.CRS_LABORATORY")]
    public class CRS_LABORATORY
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int LAB_ID { get; set; }
        [StringLength(60)]
        public string LAB_NAME { get; set; }
        /// <summary>
        /// ADDRESSBOOK_ID, ADDRESSBOOK_LOCATION_ID and TEMPLATE_ID are plain nullable ints with no
        /// declared relationship.
        /// </summary>
        public int? ADDRESSBOOK_ID { get; set; }
        [StringLength(1)]
        public string LAB_TYPE { get; set; }
        public int? ADDRESSBOOK_LOCATION_ID { get; set; }
        public int? TEMPLATE_ID { get; set; }
        /// <summary>
        /// Stored as an int; the model places no restriction on which values are valid.
        /// </summary>
        public int? LAB_COMMS_METHOD { get; set; }
        [StringLength(255)]
        public string LAB_DL_COMMAND { get; set; }
        [StringLength(255)]
        public string LAB_DL_PATH { get; set; }
        [StringLength(255)]
        public string LAB_UL_PATH { get; set; }
        [StringLength(1)]
        public string LAB_PREFERRED_FLAG { get; set; }
        [StringLength(150)]
        public string LAB_STANDARD_PAPER { get; set; }
        public int? LAB_PAPER_VERT_OFFSET { get; set; }
    }

    [Table("Firebird.CRS_LIBRARY_HTTPLINK")]
    public class CRS_LIBRARY_HTTPLINK
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CRS_LIBRARY_ID { get; set; }
        [StringLength(255)]
        public string HTTP_LINK { get; set; }
        [StringLength(255)]
        public string WEBSITE_DESC { get; set; }
    }

    [Table("Firebird.CRS_MEASURE_TYPE")]
    public class CRS_MEASURE_TYPE
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MEASURE_TYPE_ID { get; set; }
        [StringLength(40)]
        public string MEASURE_DESC { get; set; }
        [StringLength(255)]
        public string MEASURE_LONG_DESC { get; set; }
        /// <summary>
        /// DATA_TYPE is a non-nullable int, so EF treats the column as required and writes 0 when
        /// it is unset.
        /// </summary>
        public int DATA_TYPE { get; set; }
    }

    [Table("Firebird.CRS_MEDVIEW_AUDIT")]
    public class CRS_MEDVIEW_AUDIT
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int LOG_ID { get; set; }
        public int? PATIENT_ID { get; set; }
        [StringLength(10)]
        public string USER_NAME { get; set; }
        public DateTime? LOG_DATE_TIME { get; set; }
        [StringLength(1)]
        public string INITIAL_VALUE { get; set; }
        [StringLength(1)]
        public string NEW_VALUE { get; set; }
    }

    [Table("Firebird.CRS_MENTAL_DISORDER_TEXT")]
    public class CRS_MENTAL_DISORDER_TEXT
    {
        /// <summary>
        /// The primary key here is a string, which EF never generates. Each row therefore needs a
        /// distinct, non-null PROBLEM_TEXT of at most 100 characters.
        /// </summary>
        [Key]
        [StringLength(100)]
        public string PROBLEM_TEXT { get; set; }
        /// <summary>
        /// INCLUDE is a required int column, unlike the one-character string flags used in other
        /// tables.
        /// </summary>
        public int INCLUDE { get; set; }
    }

    [Table("Firebird.CRS_MESSAGE_ACK")]
    public class CRS_MESSAGE_ACK
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MESSAGE_ACK_ID { get; set; }
        public int? EDOC_ID { get; set; }
        /// <summary>
        /// short? maps to a nullable 16-bit column, so only values from -32768 to 32767 can be
        /// held.
        /// </summary>
        public short? DIRECTION { get; set; }
        [StringLength(40)]
        public string INCOMING_MESSAGE_ID { get; set; }
        [StringLength(40)]
        public string OUTGOING_MESSAGE_ID { get; set; }
        public short? ACKNOWLEDGEMENT_STATUS { get; set; }
        /// <summary>
        /// The reason columns have no StringLength, so they map without a length limit, unlike the
        /// capped identifier columns beside them.
        /// </summary>
        public string ACKNOWLEDGEMENT_STATUS_REASON { get; set; }
        [StringLength(50)]
        public string ARGUS_MESSAGE_ID { get; set; }
        [StringLength(50)]
        public string ARGUS_TRACKING_ID { get; set; }
        public short? TRANSPORT_STATUS { get; set; }
        public string TRANSPORT_STATUS_REASON { get; set; }
        [StringLength(80)]
        public string TARGET_ADDRESS { get; set; }
        public DateTime? TRANSPORT_UPDATE_DATE { get; set; }
        public DateTime? CREATED_DATE { get; set; }
    }

    [Table("Firebird.CRS_MESSAGE_PROVIDER")]
    public class CRS_MESSAGE_PROVIDER
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MESSAGE_PROVIDER_ID { get; set; }
        [StringLength(40)]
        public string PROVIDER_NAME { get; set; }
        [StringLength(255)]
        public string DOWNLOAD_PATH { get; set; }
        [StringLength(255)]
        public string UPLOAD_PATH { get; set; }
        [StringLength(100)]
        public string FROM_ADDRESS { get; set; }
        [StringLength(1)]
        public string HL7_ACK { get; set; }
        [StringLength(1)]
        public string IS_ACTIVE { get; set; }
    }

    [Table("Firebird.CRS_PATIENT_ALLERGY")]
    public class CRS_PATIENT_ALLERGY
    {
        /// <summary>
        /// Composite key: Column Order 0 and 1 set the key order, so DbSet.Find takes PATIENT_ID
        /// first, then ALLERGY_ID. Rows are unique only by the pair, so the same ALLERGY_ID may
        /// recur under different patients.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ALLERGY_ID { get; set; }
        public int? ALLERGY_TYPE_ID { get; set; }
        public DateTime? CREATION_DATETIME { get; set; }
        public int? SEVERITY { get; set; }
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }
        [StringLength(255)]
        public string ALLERGY_NOTES { get; set; }
        [StringLength(1)]
        public string CURRENT_FLAG { get; set; }
        [StringLength(75)]
        public string REACTION { get; set; }
        [StringLength(75)]
        public string SUB_REACTION { get; set; }
        public DateTime? DEL_DATETIME { get; set; }
        [StringLength(10)]
        public string DEL_USERNAME { get; set; }
        [StringLength(38)]
        public string DRUG_GUID { get; set; }
        [StringLength(255)]
        public string ALLERGY_DESCRIPTION { get; set; }
        [StringLength(38)]
        public string CLASS_GUID { get; set; }
        [StringLength(1)]
        public string SCRIPT_WARNING { get; set; }
        [StringLength(38)]
        public string MOLECULE_GUID { get; set; }
        /// <summary>
        /// A separate nullable column mapped alongside ALLERGY_TYPE_ID; EF keeps no link between
        /// the two values.
        /// </summary>
        public int? ALLERGY_TYPE_ID_BEFORE_V11 { get; set; }
        [StringLength(18)]
        public string ARA_CONCEPT_ID { get; set; }
        [StringLength(18)]
        public string CM_CONCEPT_ID { get; set; }
        [StringLength(18)]
        public string ART_CONCEPT_ID { get; set; }
        [StringLength(100)]
        public string CODE_SYSTEM_VERSION { get; set; }
        /// <summary>
        /// DATE_OF_ONSET is nullable, so a row without an onset date stores null rather than a
        /// default date.
        /// </summary>
        public DateTime? DATE_OF_ONSET { get; set; }
    }
}
