/*
 * Maps the Firebird.CRS_ATTACHMENT table for Entity Framework 6, where each row describes a stored
 * file by name, extension, description, source and save time.
 */
namespace EF6Model.Evvinix
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_ATTACHMENT")]
    public partial class CRS_ATTACHMENT
    {
        /// <summary>
        /// An application-supplied key: DatabaseGeneratedOption.None means EF sends this value on
        /// insert instead of reading one back from the database.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IMAGE_ID { get; set; }

        /// <summary>
        /// Nullable ints map to nullable columns, so a row need not carry a patient or a volume id.
        /// </summary>
        public int? PATIENT_ID { get; set; }

        public int? VOL_ID { get; set; }

        [StringLength(50)]
        public string FILENAME { get; set; }

        [StringLength(10)]
        public string FILE_EXTENSION { get; set; }

        [StringLength(100)]
        public string DESCRIPTION { get; set; }

        public DateTime? SAVED_DATETIME { get; set; }

        public DateTime? DEL_DATETIME { get; set; }

        [StringLength(10)]
        public string DEL_USERNAME { get; set; }

        [StringLength(20)]
        public string SOURCE { get; set; }
    }
}
