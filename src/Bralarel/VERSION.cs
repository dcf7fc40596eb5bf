/*
 * Maps version rows keyed by a version number string of at most eight characters.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.VERSION")]
    public class VERSION
    {
        [Key]
        [StringLength(8)]
        public string VERSION_NUMBER { get; set; }
    }
}
