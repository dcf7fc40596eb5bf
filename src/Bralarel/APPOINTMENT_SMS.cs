/*
 * Maps an SMS text held per clinic code and optional appointment type, with navigations to both.
 * The key comes from the caller, not the database, and the text is checked against its
 * 1000-character limit on save.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.APPOINTMENT_SMS")]
    public class APPOINTMENT_SMS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int APPOINTMENT_SMS_ID { get; set; }

        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public int? APPOINTMENT_TYPE_ID { get; set; }

        [StringLength(1000)]
        public string SMS_MESSAGE { get; set; }

        public virtual APPOINTMENT_TYPES APPOINTMENT_TYPES { get; set; }

        public virtual CLINIC CLINIC { get; set; }
    }
}
