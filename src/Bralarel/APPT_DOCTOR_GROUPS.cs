/*
 * Maps appointment doctor groups keyed by group id and clinic code together, so group 1 at "EX1"
 * and group 1 at another clinic are separate rows, each with its own sequence rows.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.APPT_DOCTOR_GROUPS")]
    public class APPT_DOCTOR_GROUPS
    {
        public APPT_DOCTOR_GROUPS()
        {
            // Starts the collection empty, so a new group can take sequences before it is saved.
            this.APPT_DOCTOR_GROUP_SEQUENCES = new HashSet<APPT_DOCTOR_GROUP_SEQUENCES>();
        }

        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int APPT_DOCTOR_GROUP_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public virtual ICollection<APPT_DOCTOR_GROUP_SEQUENCES> APPT_DOCTOR_GROUP_SEQUENCES { get; set; }
    }
}
