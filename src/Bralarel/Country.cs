/*
 * Entity Framework entity for a country row: a caller-assigned integer key plus three required,
 * length-limited name and code columns.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.COUNTRY")]
    public class COUNTRY
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int COUNTRY_ID { get; set; }
    
        /// <summary>
        /// Validation on SaveChanges rejects a null name or one longer than 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string COUNTRY_NAME { get; set; }
    
        [Required]
        [StringLength(20)]
        public string COUNTRY_SHORT { get; set; }
    
        [Required]
        [StringLength(30)]
        public string COUNTRY_SHORT_2 { get; set; }
    }
}
