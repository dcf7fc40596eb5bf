/*
 * Maps a PAYMENT_FORMS row, identified by receipt, payment, session and reversal flag together,
 * carrying cheque or card details, an amount and references, plus navigations to ACTIVITY_LOG and
 * PAYMENT_SESSIONS.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.PAYMENT_FORMS")]
    public partial class PAYMENT_FORMS
    {
        /// <summary>
        /// Key order is RECEIPT_ID, PAYMENT_ID, SESSION_ID, REVERSED, so Find takes values in that
        /// order, e.g. Find(5, (short)1, 9, flag); PAYMENT_ID must be passed as a short.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RECEIPT_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PAYMENT_ID { get; set; }

        [StringLength(30)]
        public string CHEQUE_CARD_NAME { get; set; }

        [StringLength(30)]
        public string CHEQUE_CARD_NUMBER { get; set; }

        [StringLength(30)]
        public string CHEQUE_BRANCH { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SESSION_ID { get; set; }

        [Required]
        [StringLength(2)]
        public string FORM_TYPE { get; set; }

        [StringLength(30)]
        public string CHEQUE_CARD_COMPANY { get; set; }

        /// <summary>
        /// Because REVERSED is a key part, two rows may share receipt, payment and session if their
        /// one-character flags differ.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string REVERSED { get; set; }
        public int ACTIVITY_ID { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no amount at all.
        /// </summary>
        public double? AMOUNT { get; set; }
        public DateTime? PAYMENT_RUNDATE { get; set; }

        [StringLength(20)]
        public string EFTPOS_REFERENCE_NO { get; set; }

        [StringLength(50)]
        public string EXTERNAL_REFERENCE { get; set; }

        public virtual ACTIVITY_LOG ACTIVITY_LOG { get; set; }
        public virtual PAYMENT_SESSIONS PAYMENT_SESSIONS { get; set; }
    }
}
