/*
 * Entity Framework entity for table Firebird.CRS_ECOMMS_FILEEXT, keyed by a file extension of up
 * to three characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_ECOMMS_FILEEXT")]
    public partial class CRS_ECOMMS_FILEEXT
    {
        [Key]
        [StringLength(3)]
        public string FILE_EXTENSION { get; set; }
    }
}
