/*
 * Maps links between a doctor code and an employing doctor code, each pair once, with a
 * one-character LOCUM flag; the class declares no navigation properties.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.TREATING_DOCTOR_EMPLOYMENT")]
    public class TREATING_DOCTOR_EMPLOYMENT
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string EMPLOYING_DOCTOR_CODE { get; set; }

        [StringLength(1)]
        public string LOCUM { get; set; }
    }
}
