/*
 * Maps the Firebird.CRS_AUTO_TEXT table for Entity Framework 6, storing for each user a short text
 * beside a longer one.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_AUTO_TEXT")]
    public partial class CRS_AUTO_TEXT
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int AUTO_TEXT_ID { get; set; }

        [StringLength(10)]
        public string USER_NAME { get; set; }

        [StringLength(20)]
        public string SHORT_TEXT { get; set; }

        /// <summary>
        /// Has no StringLength, so EF performs no length check on this text.
        /// </summary>
        public string LONG_TEXT { get; set; }
    }
}
