/*
 * Maps pairs of doctor code and fund id, keyed in that order, with a two-character IMC_TYPE and a
 * one-character IS_ACTIVE flag; the class declares no navigations.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.TREATING_DOCTOR_FUNDS")]
    public class TREATING_DOCTOR_FUNDS
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int FUND_ID { get; set; }

        [StringLength(2)]
        public string IMC_TYPE { get; set; }

        [StringLength(1)]
        public string IS_ACTIVE { get; set; }
    }
}
