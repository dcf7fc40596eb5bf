/*
 * Maps clinic schedule exclusions: each row has a caller-set id and a required clinic code of at
 * most three characters, with navigation to its CLINIC.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.CLINIC_SCHEDULE_EXCLUSIONS")]
    public class CLINIC_SCHEDULE_EXCLUSIONS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int EXCLUSION_ID { get; set; }

        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public virtual CLINIC CLINIC { get; set; }
    }
}
