/*
 * Maps language rows by a single int key that the caller assigns, not the database.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.LANGUAGE")]
    public class LANGUAGE
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int LANGUAGE_ID { get; set; }
    }
}
