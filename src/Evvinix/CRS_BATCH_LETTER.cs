/*
 * Maps batch letters by a caller-assigned int key; the class is partial, so other declarations of
 * it can add members.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.CRS_BATCH_LETTER")]
    public partial class CRS_BATCH_LETTER
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int BATCH_LETTER_ID { get; set; }
    }
}
