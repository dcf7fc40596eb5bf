/*
 * Maps a patient's file number at a clinic. The key allows one number per patient per clinic, and
 * FILE_NUMBER holds up to ten characters.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.PATIENT_FILE_NUMBERS")]
    public class PATIENT_FILE_NUMBERS
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        [StringLength(10)]
        public string FILE_NUMBER { get; set; }

        public virtual CLINIC CLINIC { get; set; }

        public virtual PATIENT PATIENT { get; set; }
    }
}
