/*
 * Maps one referral result row as a plain Entity Framework 6 entity. It holds assignment,
 * notification and document details in nullable columns, with size limits on strings. No
 * navigation properties are declared, so linked referral, patient or image rows are reached only
 * through their id values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_REF_RESULT")]
    public class CRS_REF_RESULT
    {
        public int? RESULT_STATUS { get; set; }

        [StringLength(1)]
        public string INTERIM_FLAG { get; set; }

        public DateTime? DATETIME_ASSIGNED { get; set; }

        public int? RESULT_PRIORITY { get; set; }

        public string INSTRUCTION_TEXT { get; set; }

        public string ACTION_TEXT { get; set; }

        public int? EDOC_ID { get; set; }

        /// <summary>
        /// This is a plain nullable column, and EF tracks no relationship from it on this side.
        /// </summary>
        public int? REFERRAL_ID { get; set; }

        public int? PATIENT_ID { get; set; }

        public int? IMAGE_ID { get; set; }

        [StringLength(50)]
        public string ASSIGNED_TO_USER { get; set; }

        [StringLength(50)]
        public string ASSIGNED_TO_ROLE { get; set; }

        [StringLength(1)]
        public string REF_TYPE { get; set; }

        [StringLength(255)]
        public string PATIENT_FULLNAME { get; set; }

        public DateTime? SAVED_DATETIME { get; set; }

        [StringLength(60)]
        public string DESCRIPTION { get; set; }

        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        public int? IMAGE_DOC_ID { get; set; }

        [StringLength(1)]
        public string NOTIFICATION_REQ_FLAG { get; set; }

        public DateTime? NOTIFIED_DATETIME { get; set; }

        public string LAST_NOTE { get; set; }

        [StringLength(255)]
        public string EDOC_STATUS { get; set; }

        [StringLength(1)]
        public string CHECKED_FOR_MEASURES { get; set; }

        public short? TYPE_OF_RESULT { get; set; }

        public DateTime? DOCUMENT_DATETIME { get; set; }

        /// <summary>
        /// The key is declared last, which does not matter to EF. It is not store-generated, so
        /// each new result needs its RESULT_ID set before insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RESULT_ID { get; set; }
    }
}
