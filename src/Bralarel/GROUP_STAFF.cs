/*
 * Maps staff group membership with one row per group id and staff id pair; the group id is a
 * short, so it cannot exceed 32767.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.GROUP_STAFF")]
    public class GROUP_STAFF
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short STAFF_GROUP_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string STAFF_ID { get; set; }

        public virtual STAFF_GROUPS STAFF_GROUPS { get; set; }
    }
}
