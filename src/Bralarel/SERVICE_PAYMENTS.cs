/*
 * Maps service payment rows, each with its own id, a service id and an activity id, a
 * two-character transaction type and a one-character REVERSED flag.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.SERVICE_PAYMENTS")]
    public class SERVICE_PAYMENTS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SERVICE_PAYMENT_ID { get; set; }

        public int SERVICE_ID { get; set; }

        public int ACTIVITY_ID { get; set; }

        [StringLength(2)]
        public string TRANSACTION_TYPE { get; set; }

        [StringLength(1)]
        public string REVERSED { get; set; }

        public virtual ACTIVITY_LOG ACTIVITY_LOG { get; set; }

        public virtual SERVICE SERVICE { get; set; }
    }
}
