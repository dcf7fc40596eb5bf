/*
 * Maps the Firebird.CRS_DOCUMENT_TYPE table for Entity Framework 6, pairing an
 * application-assigned id with a required name, an optional code and a one-character type.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_DOCUMENT_TYPE")]
    public partial class CRS_DOCUMENT_TYPE
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int DOCUMENT_TYPE_ID { get; set; }

        [StringLength(1)]
        public string DOCUMENT_TYPE { get; set; }

        /// <summary>
        /// Required, so EF validation on SaveChanges rejects null; the name is limited to 80
        /// characters.
        /// </summary>
        [Required]
        [StringLength(80)]
        public string DOCUMENT_NAME { get; set; }

        [StringLength(80)]
        public string DOCUMENT_CODE { get; set; }
    }
}
