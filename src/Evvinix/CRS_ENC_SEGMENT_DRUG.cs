/*
 * Entity Framework entity for table Firebird.CRS_ENC_SEGMENT_DRUG. Each row is one drug line
 * within an encounter segment, with dosage, script, repeat and authority fields. Its four-part key
 * starts with the parent segment's ENCOUNTER_ID and SEGMENT_ID, and a navigation property leads
 * back to that CRS_ENC_SEGMENT.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_ENC_SEGMENT_DRUG")]
    public partial class CRS_ENC_SEGMENT_DRUG
    {
        /// <summary>
        /// The caller assigns every key part; the database generates none of them.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ENCOUNTER_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SEGMENT_ID { get; set; }

        /// <summary>
        /// DRUG_ID alone does not identify a row. The same drug can appear several times in one
        /// segment, and DRUG_COUNT tells those rows apart.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int DRUG_ID { get; set; }

        [StringLength(255)]
        public string DOSAGE_FULL_TEXT { get; set; }

        /// <summary>
        /// This is the fourth key part even though it is declared after DOSAGE_FULL_TEXT, because
        /// Column Order fixes key order, not declaration order. Find therefore takes (encounter,
        /// segment, drug, count), for example Find(10, 2, 55, 1).
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int DRUG_COUNT { get; set; }

        [StringLength(50)]
        public string SCRIPT_NUMBER { get; set; }

        public int? REPEATS { get; set; }

        public DateTime? EXPIRY_DATETIME { get; set; }

        [StringLength(1)]
        public string PRIVATE { get; set; }

        [StringLength(20)]
        public string QUANTITY { get; set; }

        [StringLength(500)]
        public string IND_FOR_AUTH { get; set; }

        [StringLength(20)]
        public string APPROVAL_NUMBER { get; set; }

        [StringLength(1)]
        public string PRE_AUTHORITY { get; set; }

        public int? DAYSBETWEENREPEATS { get; set; }

        [StringLength(1)]
        public string SENDTOPATIENT { get; set; }

        public int? AUTHORITY_NUMBER { get; set; }

        [StringLength(1)]
        public string REG24 { get; set; }

        public int? PBS_STATE { get; set; }

        [StringLength(1)]
        public string SUBSTITUTION { get; set; }

        public DateTime? DEL_DATETIME { get; set; }

        [StringLength(10)]
        public string DEL_USERNAME { get; set; }

        [StringLength(1)]
        public string S11_FLAG { get; set; }

        [StringLength(2)]
        public string S8_FLAG { get; set; }

        public DateTime? SCRIPT_DATE { get; set; }

        [StringLength(255)]
        public string SHORT_DESC { get; set; }

        [StringLength(1)]
        public string REQUIRES_AUTHORITY { get; set; }

        [StringLength(1)]
        public string FROM_ARCHIVE { get; set; }

        public DateTime? SCRIPT_REMINDER_DATE { get; set; }

        public DateTime? MEDICINE_LAST_UNTIL { get; set; }

        [StringLength(1)]
        public string POSTAL_APPROVAL { get; set; }

        public int? MS_RETURN_CODE { get; set; }

        [StringLength(18)]
        public string ERX_SCID { get; set; }

        public short? ERX_SEQUENCE_NO { get; set; }

        /// <summary>
        /// MS_ERRORS and ERX_ERRORS have no StringLength, so unlike the other strings in this class
        /// the model sets no length limit on them.
        /// </summary>
        public string MS_ERRORS { get; set; }

        public string ERX_ERRORS { get; set; }

        [StringLength(1)]
        public string SEND_TO_PCEHR { get; set; }

        /// <summary>
        /// Virtual, so EF can lazy-load the parent segment when proxies are enabled.
        /// </summary>
        public virtual CRS_ENC_SEGMENT CRS_ENC_SEGMENT { get; set; }
    }
}
