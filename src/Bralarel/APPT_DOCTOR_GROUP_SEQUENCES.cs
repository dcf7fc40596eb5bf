/*
 * Maps sequence rows that tie a doctor group to a doctor code. The key order is group id, doctor
 * code, clinic code, which differs from the declaration order, so DbSet.Find takes its values in
 * that order.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.APPT_DOCTOR_GROUP_SEQUENCES")]
    public class APPT_DOCTOR_GROUP_SEQUENCES
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int APPT_DOCTOR_GROUP_ID { get; set; }

        /// <summary>
        /// Together with APPT_DOCTOR_GROUP_ID, this matches the two-part key of APPT_DOCTOR_GROUPS.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        public virtual APPT_DOCTOR_GROUPS APPT_DOCTOR_GROUPS { get; set; }

        public virtual TREATING_DOCTOR_LOCATIONS TREATING_DOCTOR_LOCATIONS { get; set; }
    }
}
