/*
 * Maps site types by a caller-set short key, limited to 32767, so larger ids do not fit.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.SITE_TYPE")]
    public class SITE_TYPE
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short SITE_TYPE_ID { get; set; }
    }
}
