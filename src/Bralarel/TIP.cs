/*
 * Maps a row of the Firebird-schema TIPS table to an Entity Framework entity, with an optional
 * FUNCTION reference alongside its nullable FUNCTION_ID column.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.TIPS")]
    public partial class TIP
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TIP_NUMBER { get; set; }

        public int? FUNCTION_ID { get; set; }

        [StringLength(64)]
        public string BRIEF_DESCRIPTION { get; set; }

        [StringLength(1000)]
        public string EXTENDED_DESCRIPTION { get; set; }

        [Required]
        [StringLength(1)]
        public string TIP_ACTIVE { get; set; }

        public DateTime? DATE_OF_ENTRY { get; set; }

        [StringLength(64)]
        public string OLD_FUNCTION_NAME { get; set; }

        /// <summary>
        /// Virtual, so EF can lazy-load the referenced function through a proxy when it is first
        /// accessed.
        /// </summary>
        public virtual FUNCTION FUNCTION { get; set; }
    }
}
