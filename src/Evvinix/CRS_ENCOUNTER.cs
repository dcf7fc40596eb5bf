/*
 * Entity Framework entity for table Firebird.CRS_ENCOUNTER. Each row is one encounter keyed by
 * ENCOUNTER_ID, with patient, doctor, clinic and timing fields, and it owns its CRS_ENC_SEGMENT
 * rows. Those segments carry the same ENCOUNTER_ID as the first part of their own key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_ENCOUNTER")]
    public partial class CRS_ENCOUNTER
    {
        public CRS_ENCOUNTER()
        {
            CRS_ENC_SEGMENT = new HashSet<CRS_ENC_SEGMENT>();
        }

        /// <summary>
        /// The caller assigns this value, not the database, and segment rows reuse it as their
        /// ENCOUNTER_ID.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ENCOUNTER_ID { get; set; }

        public DateTime? START_DATETIME { get; set; }

        public int PATIENT_ID { get; set; }

        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public DateTime? END_DATETIME { get; set; }

        public DateTime? ACTUAL_DURATION { get; set; }

        public DateTime? CREATION_DATETIME { get; set; }

        [StringLength(10)]
        public string NURSE_USER_NAME { get; set; }

        [StringLength(255)]
        public string PATIENT_FULLNAME { get; set; }

        /// <summary>
        /// When EF validates on save, Required rejects null and, by default, an empty string, so
        /// this one-character value must be set before SaveChanges.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CONVERTED_DATA { get; set; }

        [StringLength(1024)]
        public string AUDIT_MESSAGE { get; set; }

        [StringLength(255)]
        public string CONV_DOCTOR_NAME { get; set; }

        public int? USER_GROUP_ID { get; set; }

        public virtual ICollection<CRS_ENC_SEGMENT> CRS_ENC_SEGMENT { get; set; }
    }
}
