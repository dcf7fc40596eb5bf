/*
 * Maps the Firebird.CRS_ADVERSE_REACTION_TYPE table for Entity Framework 6, pairing an integer id
 * with a required concept id and an optional term.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_ADVERSE_REACTION_TYPE")]
    public partial class CRS_ADVERSE_REACTION_TYPE
    {
        /// <summary>
        /// With DatabaseGeneratedOption.None, EF does not treat this int key as an identity column,
        /// so callers must assign it before inserting.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ADVERSE_REACTION_TYPE_ID { get; set; }

        [Required]
        [StringLength(18)]
        public string CONCEPT_ID { get; set; }

        [StringLength(500)]
        public string TERM { get; set; }
    }
}
