/*
 * Maps answers by a single int key that the caller sets before saving.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.SA_ACTUAL_ANSWER")]
    public class SA_ACTUAL_ANSWER
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ACTUAL_ANSWER_ID { get; set; }
    }
}
