/*
 * Maps doctor copies of a referral: each row has its own caller-set id, a REFERRAL_ID value and a
 * CRS_REFERRAL navigation.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.CRS_COPY_DOCTOR")]
    public partial class CRS_COPY_DOCTOR
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int COPY_DOCTOR_ID { get; set; }

        public int REFERRAL_ID { get; set; }

        public virtual CRS_REFERRAL CRS_REFERRAL { get; set; }
    }
}
