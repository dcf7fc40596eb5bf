/*
 * Maps a user-and-template pair to an entity whose key is both columns, so each pair is tracked
 * only once; no navigation property links it to CRS_TEMPLATE.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.CRS_TEMPLATE_FAVS")]
    public class CRS_TEMPLATE_FAVS
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string USERNAME { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TEMPLATE_ID { get; set; }
    }
}
