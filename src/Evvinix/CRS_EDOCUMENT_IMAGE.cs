/*
 * Maps the CRS_EDOCUMENT_IMAGE table for EF6, with a key the application assigns and a navigation
 * to its CRS_EDOCUMENT.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_EDOCUMENT_IMAGE")]
    public partial class CRS_EDOCUMENT_IMAGE
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int EDOCUMENT_IMAGE_ID { get; set; }

        public int EDOC_ID { get; set; }

        public virtual CRS_EDOCUMENT CRS_EDOCUMENT { get; set; }
    }
}
