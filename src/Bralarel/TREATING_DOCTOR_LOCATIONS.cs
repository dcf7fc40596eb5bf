/*
 * Maps the Firebird-schema TREATING_DOCTOR_LOCATIONS table to an Entity Framework entity that
 * pairs a doctor with a clinic and holds per-location settings. The two codes together form its
 * key. It holds references to the doctor, clinic and bank list, plus six child collections that
 * the constructor starts empty.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.TREATING_DOCTOR_LOCATIONS")]
    public partial class TREATING_DOCTOR_LOCATIONS
    {
        public TREATING_DOCTOR_LOCATIONS()
        {
            APPT_DOCTOR_GROUP_SEQUENCES = new HashSet<APPT_DOCTOR_GROUP_SEQUENCES>();
            ATTENDANCES = new HashSet<ATTENDANCE>();
            DOCTOR_SCHEDULE_EXCLUSIONS = new HashSet<DOCTOR_SCHEDULE_EXCLUSIONS>();
            INVOICES = new HashSet<INVOICE>();
            RECALLS = new HashSet<RECALL>();
            VISITS = new HashSet<VISIT>();
        }

        /// <summary>
        /// Composite key: Column Order 0 and 1 fix the key order EF uses, so Find and other key
        /// lookups take the doctor code first, then the clinic code.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        [StringLength(8)]
        public string PROVIDER_NUMBER { get; set; }

        public short? BANKLIST_ID { get; set; }

        /// <summary>
        /// Declared varchar with a 10000-character limit, so longer headings fail validation on
        /// save.
        /// </summary>
        [Column(TypeName = "varchar")]
        [StringLength(10000)]
        public string INVOICE_HEADING { get; set; }

        public int? APPOINTMENTS_SEQUENCE { get; set; }

        [StringLength(80)]
        public string MEDCLAIMS_FORMAT { get; set; }

        [StringLength(3000)]
        public string RULES { get; set; }

        [StringLength(25)]
        public string OTHER_NUMBER { get; set; }

        /// <summary>
        /// Required, so every location row needs a non-empty value of up to eight characters before
        /// it can be saved.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string ERX_ENTITY_ID { get; set; }

        public virtual ICollection<APPT_DOCTOR_GROUP_SEQUENCES> APPT_DOCTOR_GROUP_SEQUENCES { get; set; }

        public virtual ICollection<ATTENDANCE> ATTENDANCES { get; set; }

        public virtual BANKLIST BANKLIST { get; set; }

        public virtual CLINIC CLINIC { get; set; }

        public virtual ICollection<DOCTOR_SCHEDULE_EXCLUSIONS> DOCTOR_SCHEDULE_EXCLUSIONS { get; set; }

        public virtual ICollection<INVOICE> INVOICES { get; set; }

        public virtual ICollection<RECALL> RECALLS { get; set; }

        public virtual TREATING_DOCTORS TREATING_DOCTORS { get; set; }

        public virtual ICollection<VISIT> VISITS { get; set; }
    }
}
