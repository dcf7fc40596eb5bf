/*
 * Records a receipt moving between two sessions, keyed by the receipt id and both session ids, so
 * a given receipt can move between the same two sessions only once.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.BANKLIST_TRANSFERS")]
    public class BANKLIST_TRANSFERS
    {
        /// <summary>
        /// The key order is receipt, from session, to session, and Find needs its values in that
        /// order: Find(5, 1, 2) looks up receipt 5 moving from session 1 to session 2.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RECEIPT_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int FROM_SESSION_ID { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TO_SESSION_ID { get; set; }

        public int ACTIVITY_ID { get; set; }

        [StringLength(1)]
        public string MANUAL_TRANSFER { get; set; }

        public virtual ACTIVITY_LOG ACTIVITY_LOG { get; set; }

        /// <summary>
        /// The session the receipt moves to, through TO_SESSION_ID.
        /// </summary>
        public virtual BANKING_SESSIONS BANKING_SESSIONS { get; set; }

        /// <summary>
        /// The payment session the receipt moves from, through (RECEIPT_ID, FROM_SESSION_ID).
        /// </summary>
        public virtual PAYMENT_SESSIONS PAYMENT_SESSIONS { get; set; }
    }
}
