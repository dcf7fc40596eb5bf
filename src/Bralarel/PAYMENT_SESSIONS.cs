/*
 * Maps payment sessions keyed by receipt id then session id. Each session links to a banking
 * session and a PAYMENT and holds collections of transfers, credits and payment forms.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.PAYMENT_SESSIONS")]
    public class PAYMENT_SESSIONS
    {
        /// <summary>
        /// All three collections start empty, so a new session can take children before saving and
        /// code can add to them without a null check.
        /// </summary>
        public PAYMENT_SESSIONS()
        {
            this.BANKLIST_TRANSFERS = new HashSet<BANKLIST_TRANSFERS>();
            this.CREDITS = new HashSet<CREDIT>();
            this.PAYMENT_FORMS = new HashSet<PAYMENT_FORMS>();
        }

        /// <summary>
        /// CREDIT and BANKLIST_TRANSFERS hold receipt and session id fields that match this
        /// two-part key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RECEIPT_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SESSION_ID { get; set; }

        public virtual BANKING_SESSIONS BANKING_SESSIONS { get; set; }

        public virtual ICollection<BANKLIST_TRANSFERS> BANKLIST_TRANSFERS { get; set; }

        public virtual ICollection<CREDIT> CREDITS { get; set; }

        public virtual PAYMENT PAYMENT { get; set; }

        public virtual ICollection<PAYMENT_FORMS> PAYMENT_FORMS { get; set; }
    }
}
