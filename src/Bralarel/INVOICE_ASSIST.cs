/*
 * Maps assisting doctors on an invoice, with one row per invoice number and doctor code, a
 * one-character ON_BEHALF flag and navigation to the INVOICE.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.INVOICE_ASSIST")]
    public class INVOICE_ASSIST
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int INVOICE_NUMBER { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [StringLength(1)]
        public string ON_BEHALF { get; set; }

        public virtual INVOICE INVOICE { get; set; }
    }
}
