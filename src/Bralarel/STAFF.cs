/*
 * Maps one staff member row to an Entity Framework entity keyed by a three-character STAFF_ID. It
 * holds login, name and password fields, plus six navigation collections to related logs,
 * appointments, API access records and roles.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.STAFF")]
    public class STAFF
    {
        /// <summary>
        /// Each collection starts as an empty HashSet so code can add related rows to a new STAFF
        /// object without a null check before it is saved.
        /// </summary>
        public STAFF()
        {
            this.ACTIVITY_LOG = new HashSet<ACTIVITY_LOG>();
            this.APPOINTMENT_ACTION_LOG = new HashSet<APPOINTMENT_ACTION_LOG>();
            this.APPOINTMENT_DETAILS = new HashSet<APPOINTMENT_DETAILS>();
            this.UNIFIED_APPOINTMENTS = new HashSet<UNIFIED_APPOINTMENTS>();
            this.STAFF_API_ACCESS = new HashSet<STAFF_API_ACCESS>();
            this.ROLES = new HashSet<ROLE>();
        }

        /// <summary>
        /// USER_NAME is required but is not the key; STAFF_ID below is, and STAFF_API_ACCESS stores
        /// a STAFF_ID of the same three-character length.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string USER_NAME { get; set; }

        [Key]
        [StringLength(3)]
        public string STAFF_ID { get; set; }

        /// <summary>
        /// Flags such as this one, WAITROOM_SHOW_APPT and IS_ACTIVE are required one-character
        /// strings rather than booleans, so tests must compare string values, and null fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string SHOW_TIPS_AT_START { get; set; }

        public int? CURRENT_TIP { get; set; }

        [Required]
        [StringLength(1)]
        public string WAITROOM_SHOW_APPT { get; set; }

        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [StringLength(4)]
        public string TITLE { get; set; }

        [StringLength(30)]
        public string FAMILY_NAME { get; set; }

        [StringLength(30)]
        public string GIVEN_NAME { get; set; }

        [StringLength(40)]
        public string OFFLINE_PASS { get; set; }

        [StringLength(30)]
        public string FB_PASSWORD { get; set; }

        [Required]
        [StringLength(1)]
        public string IS_ACTIVE { get; set; }

        public short? OLD_SECURITY_LEVEL { get; set; }

        [StringLength(10)]
        public string OLD_CRS_ROLE { get; set; }

        public int? CLINICAL_HIST_GROUP_ID { get; set; }

        [StringLength(30)]
        public string HPII { get; set; }

        public int? HPII_ROLE { get; set; }

        [StringLength(200)]
        public string PASSWORD_HASH { get; set; }

        public DateTime? PASSWORD_CHANGED { get; set; }

        [StringLength(10)]
        public string MOBILE_PHONE { get; set; }

        /// <summary>
        /// These are virtual so Entity Framework can override these navigation properties in
        /// proxies for lazy loading.
        /// </summary>
        public virtual ICollection<ACTIVITY_LOG> ACTIVITY_LOG { get; set; }

        public virtual ICollection<APPOINTMENT_ACTION_LOG> APPOINTMENT_ACTION_LOG { get; set; }

        public virtual ICollection<APPOINTMENT_DETAILS> APPOINTMENT_DETAILS { get; set; }

        public virtual ICollection<UNIFIED_APPOINTMENTS> UNIFIED_APPOINTMENTS { get; set; }

        public virtual ICollection<STAFF_API_ACCESS> STAFF_API_ACCESS { get; set; }

        public virtual ICollection<ROLE> ROLES { get; set; }
    }
}
