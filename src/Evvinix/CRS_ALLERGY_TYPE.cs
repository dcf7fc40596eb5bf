/*
 * Maps the Firebird.CRS_ALLERGY_TYPE table for Entity Framework 6, with an application-assigned
 * id, a description, an optional code, and nullable deletion time and user columns.
 */
namespace EF6Model.Evvinix
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_ALLERGY_TYPE")]
    public partial class CRS_ALLERGY_TYPE
    {
        /// <summary>
        /// DatabaseGeneratedOption.None stops EF6 from treating this single int key as an identity
        /// column, so inserts need an id from the caller.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ALLERGY_TYPE_ID { get; set; }

        [StringLength(80)]
        public string ALLERGY_TYPE_DESCRIPTION { get; set; }

        public int? CODE_TABLE_ID { get; set; }

        [StringLength(50)]
        public string CODE { get; set; }

        /// <summary>
        /// Holds at most one character; EF validation rejects a longer string when saving.
        /// </summary>
        [StringLength(1)]
        public string SCRIPT_WARNING { get; set; }

        public DateTime? DEL_DATETIME { get; set; }

        [StringLength(10)]
        public string DEL_USERNAME { get; set; }

        public int? ALLERGY_TYPE_ID_BEFORE_V11 { get; set; }
    }
}
