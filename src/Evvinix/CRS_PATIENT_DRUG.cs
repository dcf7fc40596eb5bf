/*
 * Maps the Firebird.CRS_PATIENT_DRUG table as an EF6 entity through data annotations alone. Each
 * row is keyed by DRUG_ID then PATIENT_ID, both supplied by the caller, and every other column is
 * nullable. RECIPE_DRUG_ID holds the same kind of value as the CRS_RECIPE_DRUG key, but with no
 * navigation property the link exists only by value and must be joined by hand.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_PATIENT_DRUG")]
    public class CRS_PATIENT_DRUG
    {
        /// <summary>
        /// This key order is the reverse of CRS_PATIENT_DOCUMENT: DRUG_ID is Order 0, so Find
        /// expects (drugId, patientId). Swapping the arguments looks up a different row or none,
        /// and raises no error.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int DRUG_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }

        public int? PRODCODE { get; set; }

        public int? FORMCODE { get; set; }

        public int? PACKCODE { get; set; }

        public int? RECIPE_DRUG_ID { get; set; }

        public System.DateTime? DATE_FIRST_PRESCRIBED { get; set; }

        public System.DateTime? DATE_LAST_PRESCRIBED { get; set; }

        public System.DateTime? DATE_NON_CURRENT { get; set; }

        [StringLength(255)]
        public string SHORT_DESC { get; set; }

        [StringLength(255)]
        public string SCRIPT_DESC { get; set; }

        [StringLength(255)]
        public string DOSAGE_FULL_TEXT { get; set; }

        [StringLength(50)]
        public string SCRIPT_NUMBER { get; set; }

        public int? REPEATS { get; set; }

        public System.DateTime? EXPIRY_DATETIME { get; set; }

        /// <summary>
        /// QUANTITY is text of up to 20 characters, the same limit as CRS_RECIPE_DRUG.QUANTITY, so
        /// a value copied between the two passes length validation.
        /// </summary>
        [StringLength(20)]
        public string QUANTITY { get; set; }

        [StringLength(500)]
        public string IND_FOR_AUTH { get; set; }

        [StringLength(20)]
        public string APPROVAL_NUMBER { get; set; }

        [StringLength(1)]
        public string SUBSTITUTION { get; set; }

        public System.DateTime? DEL_DATETIME { get; set; }

        [StringLength(10)]
        public string DEL_USERNAME { get; set; }

        public int? MANUAL_DRUG_ID { get; set; }

        public int? MDW2_DRUG_NO { get; set; }

        [StringLength(255)]
        public string MDW2_ORIG_DRUG_DESC { get; set; }

        public int? AUTHORITY_NUMBER { get; set; }

        [StringLength(50)]
        public string PRODUCTREFERENCEGUID { get; set; }

        [StringLength(50)]
        public string GGPIREFERENCEGUID { get; set; }

        public short? USAGE_PATTERN { get; set; }

        public System.DateTime? SCRIPT_REMINDER_DATE { get; set; }

        [StringLength(1)]
        public string HIDE_IF_NOT_CURRENT { get; set; }

        public short? PBS_STATE { get; set; }

        [StringLength(1)]
        public string FROM_ARCHIVE { get; set; }

        /// <summary>
        /// NOTES has no StringLength, so the model sets no limit on it, while LINK_AMT_NODE below
        /// is capped at 8000 characters, the widest explicit limit in this entity.
        /// </summary>
        public string NOTES { get; set; }

        [StringLength(8000)]
        public string LINK_AMT_NODE { get; set; }

        [StringLength(255)]
        public string DIRECTIONS_FULL_TEXT { get; set; }
    }
}
