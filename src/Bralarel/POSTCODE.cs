/*
 * Maps postcodes. The property is named POSTCODE1 because C# does not allow a member to share its
 * class's name, and Column maps it back to the POSTCODE column.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.POSTCODES")]
    public class POSTCODE
    {
        [Key]
        [Column("POSTCODE")]
        [StringLength(4)]
        public string POSTCODE1 { get; set; }
    }
}
