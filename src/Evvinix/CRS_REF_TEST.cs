/*
 * Maps the CRS_REF_TEST table for EF6, with an application-assigned key, a TEST_ID column and a
 * navigation to CRS_TEST_LIST.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_REF_TEST")]
    public class CRS_REF_TEST
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int REF_TEST_ID { get; set; }

        public int TEST_ID { get; set; }

        public virtual CRS_TEST_LIST CRS_TEST_LIST { get; set; }
    }
}
