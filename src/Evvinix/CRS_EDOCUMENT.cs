/*
 * Entity Framework entity for table Firebird.CRS_EDOCUMENT. Each row is one document identified by
 * EDOC_ID, with patient, doctor and result details plus several dates. Each document owns a
 * collection of CRS_EDOCUMENT_IMAGE rows. The constructor prepares that collection, and the caller
 * must assign the key before the row is saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_EDOCUMENT")]
    public partial class CRS_EDOCUMENT
    {
        /// <summary>
        /// Starts the image collection empty, so images can be added to a new document before it is
        /// saved or loaded without hitting a null collection.
        /// </summary>
        public CRS_EDOCUMENT()
        {
            CRS_EDOCUMENT_IMAGE = new HashSet<CRS_EDOCUMENT_IMAGE>();
        }

        /// <summary>
        /// DatabaseGeneratedOption.None means EF sends this value on insert instead of reading one
        /// back from the database, so two new documents both left at 0 would collide.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int EDOC_ID { get; set; }

        public string RESULT_HEADER { get; set; }

        [StringLength(1)]
        public string LINKAGE_CONFIRMED { get; set; }

        public int? PATIENT_ID { get; set; }

        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        public DateTime? SAVED_DATETIME { get; set; }

        [StringLength(255)]
        public string PATIENT_FULLNAME { get; set; }

        [StringLength(1)]
        public string LINKAGE_TYPE { get; set; }

        [StringLength(1)]
        public string NORMAL_RESULT_FLAG { get; set; }

        [StringLength(20)]
        public string DATA_EXTERNAL_REF { get; set; }

        public string RESULT_TESTNAME { get; set; }

        /// <summary>
        /// Non-nullable, so a document whose type is never set is saved as 0.
        /// </summary>
        public short DOCUMENT_TYPE { get; set; }

        [StringLength(255)]
        public string RST_PATIENT_FULLNAME { get; set; }

        public DateTime? RST_PATIENT_DOB { get; set; }

        [StringLength(12)]
        public string RST_MEDICARE_NUMBER { get; set; }

        [StringLength(16)]
        public string RST_EHEALTHID { get; set; }

        public DateTime? RST_REQUESTED_DATE { get; set; }

        public DateTime? RST_COLLECTED_DATE { get; set; }

        public DateTime? RST_RECEIVED_BY_LAB_DATE { get; set; }

        public DateTime? RST_REPORTED_DATE { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        [StringLength(40)]
        public string MESSAGE_ID { get; set; }

        public short? DOCUMENT_SUB_TYPE { get; set; }

        public DateTime? DOCUMENT_DATETIME { get; set; }

        public virtual ICollection<CRS_EDOCUMENT_IMAGE> CRS_EDOCUMENT_IMAGE { get; set; }
    }
}
