/*
 * Maps one adjustment row, which ties a reason and a 2-character TYP code to one INVOICE and one
 * ACTIVITY_LOG entry.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.ADJUSTMENTS")]
    public class ADJUSTMENT
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ADJUSTMENT_ID { get; set; }

        [Required]
        [StringLength(200)]
        public string ADJUSTMENT_REASON { get; set; }

        /// <summary>
        /// INVOICE_NUMBER and ACTIVITY_ID are non-nullable ints, so every adjustment names both,
        /// and each defaults to 0 if left unset.
        /// </summary>
        public int INVOICE_NUMBER { get; set; }

        public int ACTIVITY_ID { get; set; }

        [Required]
        [StringLength(2)]
        public string TYP { get; set; }

        public int? ORG_RECEIPT_ID { get; set; }

        public virtual ACTIVITY_LOG ACTIVITY_LOG { get; set; }

        public virtual INVOICE INVOICE { get; set; }
    }
}
