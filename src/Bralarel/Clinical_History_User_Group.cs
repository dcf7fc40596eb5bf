/*
 * Entity Framework entity for a clinical history user group row, with a caller-assigned integer
 * key and length-limited text columns.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.CLINICAL_HISTORY_USER_GROUP")]
    public class CLINICAL_HISTORY_USER_GROUP
    {
        /// <summary>
        /// The database does not generate this key, so each insert must set a GROUP_ID that is not
        /// already in use.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int GROUP_ID { get; set; }
    
        [StringLength(100)]
        public string DESCRIPTION { get; set; }

        [Required]
        [StringLength(1)]
        public string SHARE_PATIENT_HIST_VIEW { get; set; }
    
        [StringLength(50)]
        public string GROUP_NAME { get; set; }
    }
}
