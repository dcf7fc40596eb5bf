/*
 * Maps a pairing of group and test to an entity with a two-part key, so each GROUP_ID and TEST_ID
 * pair is tracked only once, and both values come from the caller.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.CRS_TEST_GROUP_TESTS")]
    public class CRS_TEST_GROUP_TESTS
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int GROUP_ID { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TEST_ID { get; set; }
    }
}
