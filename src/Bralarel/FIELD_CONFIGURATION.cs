/*
 * Maps a FIELD_CONFIGURATION row describing a named field of a table and, optionally, a lookup
 * table with its key, description and active fields, plus a category and two required
 * one-character flags.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.FIELD_CONFIGURATION")]
    public class FIELD_CONFIGURATION
    {
        /// <summary>
        /// Supplied by the application, not generated by the database.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int FIELD_ID { get; set; }

        [StringLength(31)]
        public string FIELD_NAME { get; set; }

        [StringLength(31)]
        public string TABLE_NAME { get; set; }

        [StringLength(31)]
        public string LOOKUP_TABLE_NAME { get; set; }

        [StringLength(31)]
        public string LOOKUP_KEY_FIELD { get; set; }

        [StringLength(31)]
        public string LOOKUP_DESCRIPTION_FIELD { get; set; }

        [StringLength(31)]
        public string LOOKUP_ACTIVE_FIELD { get; set; }

        /// <summary>
        /// A plain nullable number with no navigation property attached.
        /// </summary>
        public int? CATEGORY_ID { get; set; }

        [Required]
        [StringLength(1)]
        public string IS_MANDITORY { get; set; }

        [Required]
        [StringLength(1)]
        public string IS_LOOKUP_FIELD { get; set; }
    }
}
