/*
 * Maps a partial entity class keyed by one caller-assigned int; other partial declarations of the
 * class can add members.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.ALLERGIES_MAPPER")]
    public partial class ALLERGIES_MAPPER
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ALLERGIES_MAPPER_ID { get; set; }
    }
}
