/*
 * Maps the Firebird.CRS_DRUG_NOTIFICATION table for Entity Framework 6, where each row records a
 * script notification for a patient and drug, including dispensing details. Most text columns are
 * Required, so EF validation fails on SaveChanges if any of them is null.
 */
namespace EF6Model.Evvinix
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_DRUG_NOTIFICATION")]
    public partial class CRS_DRUG_NOTIFICATION
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NOTIFY_ID { get; set; }

        public int? PATIENT_ID { get; set; }

        public int? DRUG_ID { get; set; }

        public int? DRUG_COUNT { get; set; }

        public DateTime? SCRIPT_DATE { get; set; }

        /// <summary>
        /// Required without StringLength: null is rejected, but no length limit is checked.
        /// </summary>
        [Required]
        public string SHORT_DESC { get; set; }

        [Required]
        public string DOSAGE_INSTRUCTION { get; set; }

        /// <summary>
        /// Kept as text up to 20 characters, while DISPENSED_QUANTITY is a nullable int.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string QUANTITY { get; set; }

        public int? REPEATS { get; set; }

        [Required]
        [StringLength(50)]
        public string SCRIPT_NUMBER { get; set; }

        [Required]
        [StringLength(20)]
        public string NOTIFICATION_TYPE { get; set; }

        public DateTime? DISPENSED_DATE { get; set; }

        [Required]
        [StringLength(50)]
        public string DISPENSED_PHARMACY { get; set; }

        public int? DISPENSED_QUANTITY { get; set; }

        [Required]
        [StringLength(50)]
        public string DISPENSED_PRODUCT { get; set; }

        public int? REMAINING_REPEAT { get; set; }

        [Required]
        [StringLength(50)]
        public string PHARMACY_COMMENTS { get; set; }

        /// <summary>
        /// Non-nullable DateTime; if never assigned it holds 0001-01-01, and that value is what
        /// gets saved.
        /// </summary>
        public DateTime CREATE_DATE { get; set; }
    }
}
