/*
 * Maps exclusions for a doctor at a clinic. Both codes are required and at most three characters
 * long, so a null or longer value makes SaveChanges fail validation.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.DOCTOR_SCHEDULE_EXCLUSIONS")]
    public class DOCTOR_SCHEDULE_EXCLUSIONS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int EXCLUSION_ID { get; set; }

        [Required]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public virtual TREATING_DOCTOR_LOCATIONS TREATING_DOCTOR_LOCATIONS { get; set; }
    }
}
