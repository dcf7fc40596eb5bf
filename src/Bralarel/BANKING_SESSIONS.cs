/*
 * Maps a banking session that starts at START_DATE_TIME for one clinic and one BANKLIST, and may
 * be assigned to a BANKING_BATCHES row. It repeats the batch's per-method totals at session level.
 * It owns collections of BANKLIST_TRANSFERS and PAYMENT_SESSIONS, which the constructor seeds
 * empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.BANKING_SESSIONS")]
    public class BANKING_SESSIONS
    {
        public BANKING_SESSIONS()
        {
            this.BANKLIST_TRANSFERS = new HashSet<BANKLIST_TRANSFERS>();
            this.PAYMENT_SESSIONS = new HashSet<PAYMENT_SESSIONS>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int BANKING_SESSION_ID { get; set; }

        public short BANKLIST_ID { get; set; }

        /// <summary>
        /// Nullable, so a session with no batch has this set to null and its BANKING_BATCHES
        /// navigation empty.
        /// </summary>
        public int? BANKING_BATCH_ID { get; set; }

        public DateTime START_DATE_TIME { get; set; }

        /// <summary>
        /// CURRENT_SESSION and TOTAL_SAVED are required one-character flags; this class does not
        /// fix which characters they may hold.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CURRENT_SESSION { get; set; }

        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public double? CASH_TOTAL { get; set; }

        public double? CHEQUE_TOTAL { get; set; }

        public double? MC_CHEQUE_TOTAL { get; set; }

        public double? CREDIT_CARD_TOTAL { get; set; }

        public double? EFTPOS_TOTAL { get; set; }

        public double? DIRECT_DEPOSIT_TOTAL { get; set; }

        public double? XS_REVERSALS_TOTAL { get; set; }

        [Required]
        [StringLength(1)]
        public string TOTAL_SAVED { get; set; }
    
        public virtual BANKING_BATCHES BANKING_BATCHES { get; set; }

        public virtual BANKLIST BANKLIST { get; set; }

        public virtual ICollection<BANKLIST_TRANSFERS> BANKLIST_TRANSFERS { get; set; }

        public virtual ICollection<PAYMENT_SESSIONS> PAYMENT_SESSIONS { get; set; }

        public virtual CLINIC CLINIC { get; set; }
    }
}
