/*
 * Maps a row of the Firebird-schema SURGICAL_PROCEDURE_PROSTHESES table to an Entity Framework
 * entity that holds only scalar columns.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.SURGICAL_PROCEDURE_PROSTHESES")]
    public partial class SURGICAL_PROCEDURE_PROSTHESES
    {
        /// <summary>
        /// Callers supply this key before insert, because the database is not expected to generate
        /// it.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PROSTHESIS_ITEM_ID { get; set; }

        public int? PROSTHESIS_ID { get; set; }

        public int? PROCEDURE_ID { get; set; }

        [StringLength(40)]
        public string NOTE { get; set; }

        public short? QUANTITY { get; set; }
    }
}
