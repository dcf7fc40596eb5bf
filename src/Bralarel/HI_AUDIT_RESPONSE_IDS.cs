/*
 * Maps rows keyed only by a caller-assigned int id, with no other mapped columns.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.HI_AUDIT_RESPONSE_IDS")]
    public class HI_AUDIT_RESPONSE_IDS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int HI_AUDIT_RESPONSE_IDS_ID { get; set; }
    }
}
