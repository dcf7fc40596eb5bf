/*
 * Maps a table by a single int key that EF inserts as given, rather than expecting the database to
 * generate it.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.CLINICAL_HIST_GROUP_ITEMS")]
    public class CLINICAL_HIST_GROUP_ITEMS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CLINICAL_HIST_GROUP_ITEM_ID { get; set; }
    }
}
