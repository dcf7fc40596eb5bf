/*
 * Maps links between an EASYCLAIM and a SERVICE, keyed by invoice number, claim reference and
 * service id in that order; the claim reference holds at most 24 characters.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.EASYCLAIM_SERVICES")]
    public class EASYCLAIM_SERVICES
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int INVOICE_NUMBER { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(24)]
        public string CLAIM_REF_NUM { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SERVICE_ID { get; set; }

        public virtual EASYCLAIM EASYCLAIM { get; set; }

        public virtual SERVICE SERVICE { get; set; }
    }
}
