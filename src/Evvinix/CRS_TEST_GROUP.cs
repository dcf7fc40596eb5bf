/*
 * Maps each test group to an EF6 entity keyed by a caller-assigned GROUP_ID, holding a name of up
 * to 75 characters and a three-character doctor code.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.CRS_TEST_GROUP")]
    public class CRS_TEST_GROUP
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int GROUP_ID { get; set; }
    
        [StringLength(75)]
        public string GROUP_NAME { get; set; }
    
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }
    }
}
