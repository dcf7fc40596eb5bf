/*
 * Maps the Firebird.CRS_CHRONIC_DISEASE_TEXT table for Entity Framework 6.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_CHRONIC_DISEASE_TEXT")]
    public partial class CRS_CHRONIC_DISEASE_TEXT
    {
        /// <summary>
        /// The text itself is the key, so each text of up to 100 characters can appear once.
        /// </summary>
        [Key]
        [StringLength(100)]
        public string PROBLEM_TEXT { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is saved as 0.
        /// </summary>
        public int INCLUDE { get; set; }
    }
}
