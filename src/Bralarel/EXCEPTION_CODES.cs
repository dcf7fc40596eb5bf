/*
 * Maps exception codes grouped by type. The key is the type code then the exception code, so one
 * exception code can recur under different types.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.EXCEPTION_CODES")]
    public class EXCEPTION_CODES
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string TYPE_CODE { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string EXCEPTION_CODE { get; set; }
    }
}
