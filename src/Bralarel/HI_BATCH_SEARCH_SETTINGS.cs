/*
 * Maps a table whose only key is the int ENABLED, which the caller sets because the database does
 * not generate it.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.HI_BATCH_SEARCH_SETTINGS")]
    public class HI_BATCH_SEARCH_SETTINGS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ENABLED { get; set; }
    }
}
