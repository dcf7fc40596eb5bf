/*
 * Maps reference rows by a single int key that EF inserts as given, rather than reading it back
 * from the database.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.HI_REFERENCE_DATA")]
    public class HI_REFERENCE_DATA
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int HI_REFERENCE_DATA_ID { get; set; }
    }
}
