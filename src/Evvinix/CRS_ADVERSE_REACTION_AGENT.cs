/*
 * Maps the Firebird.CRS_ADVERSE_REACTION_AGENT table for Entity Framework 6 through data
 * annotations, as a code-to-term lookup keyed by an 18-character CONCEPT_ID.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_ADVERSE_REACTION_AGENT")]
    public partial class CRS_ADVERSE_REACTION_AGENT
    {
        [Key]
        [StringLength(18)]
        public string CONCEPT_ID { get; set; }

        [StringLength(500)]
        public string TERM { get; set; }
    }
}
