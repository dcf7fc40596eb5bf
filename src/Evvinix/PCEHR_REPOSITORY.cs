/*
 * EF6 entity for Firebird.PCEHR_REPOSITORY, holding a description, a service address and an active
 * flag under a caller-assigned int key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.PCEHR_REPOSITORY")]
    public class PCEHR_REPOSITORY
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PCEHR_REPOSITORY_ID { get; set; }

        [Required]
        [StringLength(80)]
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// Required but with no StringLength, so EF checks only that it is not null or empty, not
        /// its length.
        /// </summary>
        [Required]
        public string SERVICE_URI { get; set; }

        [Required]
        [StringLength(1)]
        public string IS_ACTIVE { get; set; }
    }
}
