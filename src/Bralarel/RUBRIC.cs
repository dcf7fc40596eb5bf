/*
 * Maps rubrics keyed by RUBRIC_CODE, up to ten characters long. With a single key, its position
 * among the properties does not matter, and the other codes and the one-character flags are
 * optional.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.RUBRICS")]
    public class RUBRIC
    {
        [StringLength(3)]
        public string CATEGORY { get; set; }

        [Key]
        [StringLength(10)]
        public string RUBRIC_CODE { get; set; }

        [StringLength(3)]
        public string QUALIFIER { get; set; }

        [StringLength(1)]
        public string SEARCH_ONLY { get; set; }

        [StringLength(10)]
        public string STANDARD_CODE { get; set; }

        [StringLength(1)]
        public string IS_ACTIVE { get; set; }
    }
}
