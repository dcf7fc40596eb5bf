/*
 * Maps one row of the PATIENT_OLE_REGISTRY table in the Firebird schema to an EF6 entity whose
 * identity is the three-part key of patient id, file name and path. The remaining properties hold
 * audit fields, text limits and flags that EF validation checks through the data annotations
 * before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.PATIENT_OLE_REGISTRY")]
    public partial class PATIENT_OLE_REGISTRY
    {

        /// <summary>
        /// Key part 0; with FILE_NAME (1) and PATH (2) this fixes the value order for DbSet.Find,
        /// e.g. Find(17, "a.doc", "x"). None means the caller, not the database, must set the id
        /// before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }

        public DateTime? CREATED { get; set; }

        public DateTime? LAST_SAVED { get; set; }

        public short? REVISION { get; set; }

        /// <summary>
        /// Required also rejects an empty string under EF validation, so "" fails just as null
        /// does.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public DateTime? MODIFIED { get; set; }

        public DateTime? ACCESSED { get; set; }

        [StringLength(80)]
        public string TITLE { get; set; }

        [StringLength(80)]
        public string LAST_SAVED_BY { get; set; }

        [StringLength(80)]
        public string WHO_TO { get; set; }

        /// <summary>
        /// Capped at 1000 characters; EF validation on save rejects a longer value instead of
        /// truncating it.
        /// </summary>
        [StringLength(1000)]
        public string FILE_CONTENTS { get; set; }

        [StringLength(500)]
        public string NOTES { get; set; }

        [StringLength(80)]
        public string WHO_FROM { get; set; }

        [StringLength(80)]
        public string CREATED_BY { get; set; }

        [StringLength(80)]
        public string MODIFIED_BY { get; set; }

        [StringLength(80)]
        public string ACCESSED_BY { get; set; }

        [StringLength(500)]
        public string KEYWORDS { get; set; }

        [StringLength(80)]
        public string FORM_NAME { get; set; }

        /// <summary>
        /// As a key part this string must be set, since EF treats key properties as required.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(80)]
        public string FILE_NAME { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(80)]
        public string PATH { get; set; }

        [Required]
        [StringLength(80)]
        public string FILE_TYPE { get; set; }

        /// <summary>
        /// Single-character flag that must be non-empty.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ARCHIVED { get; set; }

        public int? EDITING_TIME { get; set; }
    }
}
