/*
 * Maps one session row as an Entity Framework 6 entity keyed by a string handle. It holds the
 * session's doctor, staff, clinic, role, user and activity columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_SESSION")]
    public class CRS_SESSION
    {
        /// <summary>
        /// EF treats this string key as caller-supplied, so each new session needs its handle set.
        /// A value longer than 38 characters fails validation on save.
        /// </summary>
        [Key]
        [StringLength(38)]
        public string SESSION_HANDLE { get; set; }

        [StringLength(3)]
        public string SESSION_DOCTOR_CODE { get; set; }

        [StringLength(10)]
        public string SESSION_CRS_ROLE { get; set; }

        [StringLength(3)]
        public string SESSION_STAFF_ID { get; set; }

        [StringLength(255)]
        public string SESSION_DATA { get; set; }

        [StringLength(3)]
        public string SESSION_CLINIC_CODE { get; set; }

        public DateTime? SESSION_LAST_ACTIVE { get; set; }

        [StringLength(1)]
        public string SESSION_ACTIVE_FLAG { get; set; }

        [StringLength(4)]
        public string SESSION_LOOKBACK_PERIOD { get; set; }

        [StringLength(10)]
        public string SESS_USER { get; set; }

        public int? USER_GROUP_ID { get; set; }
    }
}
