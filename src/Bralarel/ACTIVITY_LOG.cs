/*
 * Maps the Firebird.ACTIVITY_LOG table. Each row records a staff member, a log type and a time
 * stamp. Each row is also the parent of adjustments, banklist transfers, credits, payment forms,
 * service payments and services. The six collections let code move from one activity to all its
 * related rows of those kinds.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.ACTIVITY_LOG")]
    public class ACTIVITY_LOG
    {
        /// <summary>
        /// All six collections start empty so children can be added to a new activity before it is
        /// saved.
        /// </summary>
        public ACTIVITY_LOG()
        {
            ADJUSTMENTS = new HashSet<ADJUSTMENT>();
            BANKLIST_TRANSFERS = new HashSet<BANKLIST_TRANSFERS>();
            CREDITS = new HashSet<CREDIT>();
            PAYMENT_FORMS = new HashSet<PAYMENT_FORMS>();
            SERVICE_PAYMENTS = new HashSet<SERVICE_PAYMENTS>();
            SERVICES = new HashSet<SERVICE>();
        }

        /// <summary>
        /// The application assigns ACTIVITY_ID, not the database. Rows such as ADJUSTMENT carry a
        /// matching ACTIVITY_ID, so this value must be set first.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ACTIVITY_ID { get; set; }

        [Required]
        [StringLength(3)]
        public string STAFF_ID { get; set; }

        [Required]
        [StringLength(2)]
        public string LOG_TYPE { get; set; }

        public DateTime DATE_STAMP { get; set; }

        /// <summary>
        /// The navigation is named LOG_TYPE1 because LOG_TYPE is already the 2-character code
        /// property, and a class cannot have two members with the same name.
        /// </summary>
        public virtual LOG_TYPE LOG_TYPE1 { get; set; }

        public virtual STAFF STAFF { get; set; }

        public virtual ICollection<ADJUSTMENT> ADJUSTMENTS { get; set; }

        public virtual ICollection<BANKLIST_TRANSFERS> BANKLIST_TRANSFERS { get; set; }

        public virtual ICollection<CREDIT> CREDITS { get; set; }

        public virtual ICollection<PAYMENT_FORMS> PAYMENT_FORMS { get; set; }

        public virtual ICollection<SERVICE_PAYMENTS> SERVICE_PAYMENTS { get; set; }

        public virtual ICollection<SERVICE> SERVICES { get; set; }
    }
}
