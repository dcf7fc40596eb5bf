/*
 * Maps the Firebird.CRS_RECIPE_DRUG table as an EF6 entity keyed by a single caller-supplied
 * RECIPE_DRUG_ID. CRS_PATIENT_DRUG.RECIPE_DRUG_ID refers to this key by value only.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_RECIPE_DRUG")]
    public class CRS_RECIPE_DRUG
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RECIPE_DRUG_ID { get; set; }

        [StringLength(80)]
        public string RECIPE_DRUG_TRADE_NAME { get; set; }

        [StringLength(3)]
        public string SCHEDULE { get; set; }

        [StringLength(255)]
        public string DOSAGE { get; set; }

        public int? GENCODE { get; set; }

        public System.DateTime? DATE_INACTIVE { get; set; }

        [StringLength(3)]
        public string PREGCODE { get; set; }

        [StringLength(60)]
        public string GENERIC_NAME { get; set; }

        [StringLength(20)]
        public string FORM { get; set; }

        [StringLength(20)]
        public string STRENGTH { get; set; }

        /// <summary>
        /// PACK_SIZE and MAX_REPEATS are nullable integers, so null and 0 are stored as distinct
        /// values.
        /// </summary>
        public int? PACK_SIZE { get; set; }

        public int? MAX_REPEATS { get; set; }

        [StringLength(20)]
        public string AUTH_RB { get; set; }

        /// <summary>
        /// RPBS and RX are one-character columns. The model fixes only their length, so any single
        /// character is accepted.
        /// </summary>
        [StringLength(1)]
        public string RPBS { get; set; }

        [StringLength(20)]
        public string QUANTITY { get; set; }

        [StringLength(20)]
        public string PBS_CATEGORY { get; set; }

        [StringLength(1)]
        public string RX { get; set; }
    }
}
