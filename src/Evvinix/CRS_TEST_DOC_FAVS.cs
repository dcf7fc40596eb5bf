/*
 * Maps favourite rows to an EF6 entity keyed by DOCTOR_CODE alone, so a context tracks one entity
 * per code; TEST_ID, GROUP_ID and ID are ordinary nullable columns.
 */
namespace EF6Model.Evvinix
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.CRS_TEST_DOC_FAVS")]
    public class CRS_TEST_DOC_FAVS
    {
        [Key]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }
    
        public Nullable<int> TEST_ID { get; set; }
    
        public Nullable<int> GROUP_ID { get; set; }
    
        public Nullable<int> ID { get; set; }
    }
}
