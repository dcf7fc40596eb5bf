/*
 * Maps audit rows keyed by one int id that the caller supplies before the insert.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.USER_GROUP_AUDIT")]
    public class USER_GROUP_AUDIT
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int USER_GROUP_AUDIT_ID { get; set; }
    }
}
