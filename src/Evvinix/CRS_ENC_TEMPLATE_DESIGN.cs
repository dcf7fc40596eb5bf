/*
 * Maps the CRS_ENC_TEMPLATE_DESIGN table for EF6 with only its key, whose values the application
 * must assign.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_ENC_TEMPLATE_DESIGN")]
    public partial class CRS_ENC_TEMPLATE_DESIGN
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int DESIGN_ID { get; set; }
    }
}
