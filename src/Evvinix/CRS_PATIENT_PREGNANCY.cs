/*
 * Maps the Firebird.CRS_PATIENT_PREGNANCY table as an EF6 entity, with one row for each PATIENT_ID
 * and PREGNANCY_ID pair and both keys supplied by the caller. Most columns are nullable dates,
 * integers and short text codes. Birth details are held as two parallel groups of columns, the
 * second with names ending in 2, rather than as child rows.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_PATIENT_PREGNANCY")]
    public class CRS_PATIENT_PREGNANCY
    {
        /// <summary>
        /// PATIENT_ID is key Order 0, so Find takes (patientId, pregnancyId) in that order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PREGNANCY_ID { get; set; }

        public int? BIRTH_ORDER { get; set; }

        public System.DateTime? LNMP { get; set; }

        public System.DateTime? EDC { get; set; }

        public System.DateTime? FIN_DATE { get; set; }

        public int? BGEST { get; set; }

        [StringLength(100)]
        public string OUTCOME { get; set; }

        [StringLength(50)]
        public string FEED { get; set; }

        [StringLength(60)]
        public string EPISI { get; set; }

        [StringLength(1)]
        public string GESTBYLMP { get; set; }

        [StringLength(1)]
        public string GESTBYSCAN { get; set; }

        public System.DateTime? EDC_US { get; set; }

        public System.DateTime? EDC_LMP { get; set; }

        public int? GRAV { get; set; }

        public int? PARITY { get; set; }

        public int? MIS { get; set; }

        [StringLength(5)]
        public string LABOUR1 { get; set; }

        [StringLength(5)]
        public string LABOUR2 { get; set; }

        [StringLength(5)]
        public string LABOUR3 { get; set; }

        public string NOTES { get; set; }

        [StringLength(30)]
        public string BNAME { get; set; }

        /// <summary>
        /// BWEIGHT is stored as text capped at four characters, so a value such as "12345" fails
        /// EF6 validation on SaveChanges. The model does no numeric check, so text that is not
        /// digits still passes.
        /// </summary>
        [StringLength(4)]
        public string BWEIGHT { get; set; }

        /// <summary>
        /// APGAR1 and APGAR5 are strings of at most two characters, so a three-character value is
        /// rejected on save.
        /// </summary>
        [StringLength(2)]
        public string APGAR1 { get; set; }

        [StringLength(2)]
        public string APGAR5 { get; set; }

        [StringLength(1)]
        public string BSEX { get; set; }

        [StringLength(1)]
        public string CURRENT_PREGNANCY { get; set; }

        /// <summary>
        /// BNAME2 through BSEX2 repeat BNAME through BSEX with the same lengths. A third set would
        /// need new columns here, not new rows.
        /// </summary>
        [StringLength(30)]
        public string BNAME2 { get; set; }

        [StringLength(4)]
        public string BWEIGHT2 { get; set; }

        [StringLength(2)]
        public string APGAR12 { get; set; }

        [StringLength(2)]
        public string APGAR52 { get; set; }

        [StringLength(1)]
        public string BSEX2 { get; set; }

        public string COMMENTS { get; set; }

        [StringLength(50)]
        public string LOCATION { get; set; }

        public int? BGESTDAYS { get; set; }

        public string OUTCOME_NOTES { get; set; }

        [StringLength(10)]
        public string DEL_USERNAME { get; set; }

        public System.DateTime? DEL_DATETIME { get; set; }

        public int? PTOP { get; set; }
    }
}
