/*
 * Maps the Firebird.CRS_COMMON_PROBLEMS table for Entity Framework 6, holding problem texts with
 * an optional code, a mapping time and two columns named as deprecated.
 */
namespace EF6Model.Evvinix
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_COMMON_PROBLEMS")]
    public partial class CRS_COMMON_PROBLEMS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int COMMON_PROBLEM_ID { get; set; }

        /// <summary>
        /// Required: EF validation on SaveChanges rejects a null value, and the text is limited to
        /// 80 characters.
        /// </summary>
        [Required]
        [StringLength(80)]
        public string PROBLEM_TEXT { get; set; }

        [StringLength(50)]
        public string PROBLEM_CODE { get; set; }

        public DateTime? TEXT_MAPPED_WHEN { get; set; }

        [StringLength(1)]
        public string QUALIFIER_DEPRECATED { get; set; }

        public int? CODE_TABLE_ID_DEPRECATED { get; set; }
    }
}
