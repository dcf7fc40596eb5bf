/*
 * Maps the Firebird.LOOKUP_VALUE_CLINICS table. Each row pairs a lookup value ID with a clinic
 * code of up to three characters under its own integer key.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.LOOKUP_VALUE_CLINICS")]
    public partial class LOOKUP_VALUE_CLINICS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int LOOKUP_VALUE_CLINIC_ID { get; set; }
        public Nullable<int> VALUE_ID { get; set; }
        
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }
    }
}
