/*
 * Maps the Firebird.ACCOUNT_REMINDER_DATES table, with one row per reminder. It has no navigation
 * properties, so related rows are found by querying on ACCOUNT_PAYER_ID or PATIENT_ID.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.ACCOUNT_REMINDER_DATES")]
    public class ACCOUNT_REMINDER_DATES
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ACCOUNT_REMINDER_ID { get; set; }

        public int ACCOUNT_PAYER_ID { get; set; }

        [Required]
        [StringLength(1)]
        public string ACCOUNT_PAYER_TYPE { get; set; }

        public int? PATIENT_ID { get; set; }

        public DateTime REMINDER_DATETIME { get; set; }

        /// <summary>
        /// Both amounts are nullable doubles, so a row may hold no figure at all, which is distinct
        /// from 0.
        /// </summary>
        public double? DUE_GST_AMOUNT { get; set; }

        public double? DUE_AMOUNT { get; set; }

        [StringLength(3)]
        public string CLINIC_CODE { get; set; }
    }
}
