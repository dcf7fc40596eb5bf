/*
 * Maps a PAYMENTS row keyed by an application-supplied RECEIPT_ID, with its payer, timestamp and
 * status code, and the PAYMENT_SESSIONS rows reached through a collection navigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.PAYMENTS")]
    public partial class PAYMENT
    {
        /// <summary>
        /// Starting with an empty set lets callers add sessions to a new payment without a null
        /// check.
        /// </summary>
        public PAYMENT()
        {
            this.PAYMENT_SESSIONS = new HashSet<PAYMENT_SESSIONS>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RECEIPT_ID { get; set; }
        public int ACCOUNT_PAYER_ID { get; set; }

        [Required]
        [StringLength(1)]
        public string ACCOUNT_PAYER_TYPE { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value stays DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime PAYMENT_DATE_TIME { get; set; }
        public int? ORIGINAL_RECEIPT_ID { get; set; }

        [Required]
        [StringLength(2)]
        public string STATUS_CODE { get; set; }


        public virtual ICollection<PAYMENT_SESSIONS> PAYMENT_SESSIONS { get; set; }

    }
}
