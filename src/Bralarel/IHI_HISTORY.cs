/*
 * Maps history rows keyed by one int that the caller must assign before saving.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.IHI_HISTORY")]
    public class IHI_HISTORY
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IHI_HISTORY_ID { get; set; }
    }
}
