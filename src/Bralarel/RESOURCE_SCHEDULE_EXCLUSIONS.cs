/*
 * Maps resource schedule exclusions: each row has a caller-set id, a RESOURCE_ID value and a
 * RESOURCE navigation.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.RESOURCE_SCHEDULE_EXCLUSIONS")]
    public class RESOURCE_SCHEDULE_EXCLUSIONS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int EXCLUSION_ID { get; set; }

        public int RESOURCE_ID { get; set; }

        public virtual RESOURCE RESOURCE { get; set; }
    }
}
