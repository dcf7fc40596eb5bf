/*
 * Maps one row of the Firebird-schema SURGICAL_PROCEDURE_CHECKLIST table to an Entity Framework
 * entity that holds only scalar columns.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.SURGICAL_PROCEDURE_CHECKLIST")]
    public partial class SURGICAL_PROCEDURE_CHECKLIST
    {
        /// <summary>
        /// The database does not generate this key, so callers must assign a unique value before
        /// inserting.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CHECKLIST_ITEM_ID { get; set; }

        public int? SURGICAL_PROCEDURE_ID { get; set; }

        public int? VALUE_ID { get; set; }

        [Required]
        [StringLength(1)]
        public string COMPLETE { get; set; }

        public DateTime? COMPLETION_DATETIME { get; set; }
    }
}
