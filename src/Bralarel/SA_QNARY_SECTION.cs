/*
 * Maps pairs of QNARY_ID and SECTION_ID; the two-part key allows each pair once, and navigations
 * lead to the SA_QNARY and SA_SECTION rows.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.SA_QNARY_SECTION")]
    public class SA_QNARY_SECTION
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int QNARY_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SECTION_ID { get; set; }

        public virtual SA_QNARY SA_QNARY { get; set; }

        public virtual SA_SECTION SA_SECTION { get; set; }
    }
}
