/*
 * Maps the BATCHES table: one batch per account payer, identified by payer ID and type. Each batch
 * carries creation, transmission and payment dates, a format and status code, and totals. The
 * constructor seeds the INVOICES collection empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.BATCHES")]
    public class BATCH
    {
        public BATCH()
        {
            INVOICES = new HashSet<INVOICE>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int BATCH_ID { get; set; }

        /// <summary>
        /// ACCOUNT_PAYER_ID together with ACCOUNT_PAYER_TYPE mirrors two of BILL_TO's key columns,
        /// but this class declares no navigation to BILL_TO or ACCOUNT_PAYERS.
        /// </summary>
        public int ACCOUNT_PAYER_ID { get; set; }

        [Required]
        [StringLength(1)]
        public string ACCOUNT_PAYER_TYPE { get; set; }

        public DateTime CREATION_DATE { get; set; }

        public DateTime? TRANSMISSION_DATE { get; set; }

        public DateTime? INITIAL_PAYMENT_DATE { get; set; }

        [Required]
        [StringLength(3)]
        public string BATCH_FORMAT { get; set; }

        [Required]
        [StringLength(2)]
        public string STATUS_CODE { get; set; }

        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }
        
        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        [StringLength(6)]
        public string CLAIM_ID { get; set; }

        public double? TOTAL_VALUE { get; set; }

        public double? OUTSTANDING { get; set; }

        /// <summary>
        /// Every HIC_ field is optional; HIC_RUN_NUMBER is a string capped at 4 characters, not a
        /// number.
        /// </summary>
        [StringLength(1)]
        public string HIC_PROCESS_STATUS { get; set; }

        public double? HIC_DEPOSITAMOUNT { get; set; }

        [StringLength(4)]
        public string HIC_RUN_NUMBER { get; set; }

        public DateTime? HIC_RUN_DATE { get; set; }

        public virtual ICollection<INVOICE> INVOICES { get; set; }
    }
}
