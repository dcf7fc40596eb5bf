/*
 * Maps visits by a caller-set id. Site name, doctor code and clinic code are required, up to 40, 3
 * and 3 characters long, with navigations to SITE and TREATING_DOCTOR_LOCATIONS.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.VISITS")]
    public class VISIT
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int VISIT_ID { get; set; }

        [Required]
        [StringLength(40)]
        public string SITE_NAME { get; set; }

        [Required]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public virtual SITE SITE { get; set; }

        public virtual TREATING_DOCTOR_LOCATIONS TREATING_DOCTOR_LOCATIONS { get; set; }
    }
}
