/*
 * Maps the Firebird.CRS_CLINICAL_MANIFESTATION table for Entity Framework 6 as a lookup from an
 * 18-character concept id to a term.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_CLINICAL_MANIFESTATION")]
    public partial class CRS_CLINICAL_MANIFESTATION
    {
        [Key]
        [StringLength(18)]
        public string CONCEPT_ID { get; set; }

        [StringLength(500)]
        public string TERM { get; set; }
    }
}
