/*
 * EF6 entity for Firebird.IMAGE, describing a stored image file with optional patient links and
 * saved and document timestamps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.IMAGE")]
    public class IMAGE
    {
        /// <summary>
        /// DatabaseGenerated(None) stops EF6 treating this int key as an identity column, so the
        /// caller must assign a unique IMAGE_ID before insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IMAGE_ID { get; set; }

        public int VOL_ID { get; set; }

        public int? PATIENT_ID { get; set; }

        public int? VOL_PATIENT_ID { get; set; }

        [StringLength(10)]
        public string FILE_EXTENSION { get; set; }

        public DateTime? SAVED_DATETIME { get; set; }

        [StringLength(250)]
        public string PATIENT_FULL_NAME { get; set; }

        public int? HW_VENDOR_ID { get; set; }

        public DateTime? DOCUMENT_DATETIME { get; set; }
    }
}
