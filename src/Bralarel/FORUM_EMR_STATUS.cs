/*
 * Maps a table keyed by a single int that the caller sets before the insert.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.FORUM_EMR_STATUS")]
    public class FORUM_EMR_STATUS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int FORUM_EMR_STATUS_ID { get; set; }
    }
}
