/*
 * Maps credits by their own caller-set id. RECEIPT_ID and SESSION_ID have the same names as the
 * two parts of the PAYMENT_SESSIONS key, and the class has navigations to that session and to an
 * activity log.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.CREDITS")]
    public class CREDIT
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CREDIT_ID { get; set; }

        public int RECEIPT_ID { get; set; }

        public int SESSION_ID { get; set; }

        public int ACTIVITY_ID { get; set; }

        [StringLength(2)]
        public string TYP { get; set; }

        public virtual ACTIVITY_LOG ACTIVITY_LOG { get; set; }

        public virtual PAYMENT_SESSIONS PAYMENT_SESSIONS { get; set; }
    }
}
