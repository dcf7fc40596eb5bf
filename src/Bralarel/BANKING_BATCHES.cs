/*
 * Maps a banking batch under one BANKLIST that groups BANKING_SESSIONS and holds a closing time
 * and nullable totals per payment method. The constructor seeds the sessions collection with an
 * empty HashSet.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.BANKING_BATCHES")]
    public class BANKING_BATCHES
    {
        public BANKING_BATCHES()
        {
            this.BANKING_SESSIONS = new HashSet<BANKING_SESSIONS>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int BANKING_BATCH_ID { get; set; }

        /// <summary>
        /// Declared short to match the BANKLIST key type; EF can only link a foreign key to a key
        /// of the same type.
        /// </summary>
        public short BANKLIST_ID { get; set; }

        public DateTime? CLOSING_DATE_TIME { get; set; }

        public double? DEPOSIT_SLIP_TOTAL { get; set; }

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
    
        public virtual BANKLIST BANKLIST { get; set; }

        public virtual ICollection<BANKING_SESSIONS> BANKING_SESSIONS { get; set; }
    }
}
