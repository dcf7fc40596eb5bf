/*
 * Maps mail recipients with one row per mail id and staff id, so a staff member appears once per
 * mail, plus one-character flags for main receiver and read state.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.MAIL_TO")]
    public class MAIL_TO
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MAIL_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string STAFF_ID { get; set; }

        [StringLength(1)]
        public string IS_MAIN_RECEIVER { get; set; }

        [StringLength(1)]
        public string HAS_BEEN_READ { get; set; }

        public virtual INTRAMAIL INTRAMAIL { get; set; }
    }
}
