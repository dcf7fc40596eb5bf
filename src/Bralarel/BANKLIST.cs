/*
 * Maps a bank list entry with name, code, address and contact fields, keyed by a short that the
 * application assigns. Banking batches, banking sessions and treating-doctor locations refer to
 * it. The constructor gives each of those three collections an empty HashSet.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.BANKLIST")]
    public class BANKLIST
    {
        public BANKLIST()
        {
            this.BANKING_BATCHES = new HashSet<BANKING_BATCHES>();
            this.BANKING_SESSIONS = new HashSet<BANKING_SESSIONS>();
            this.TREATING_DOCTOR_LOCATIONS = new HashSet<TREATING_DOCTOR_LOCATIONS>();
        }
    
        [Required]
        [StringLength(30)]
        public string BANK_LIST_NAME { get; set; }

        /// <summary>
        /// The key is declared after BANK_LIST_NAME; with a single key column, declaration order
        /// has no effect on how EF identifies rows.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short BANKLIST_ID { get; set; }

        [Required]
        [StringLength(3)]
        public string BANKLIST_CODE { get; set; }

        [StringLength(30)]
        public string ADDRESS_LINE_1 { get; set; }

        [StringLength(30)]
        public string ADDRESS_LINE_2 { get; set; }

        [StringLength(30)]
        public string SUBURB_TOWN { get; set; }

        /// <summary>
        /// Limits such as 4 characters for POSTCODE and 12 for phone numbers are checked by EF
        /// validation on save. A longer value makes that save throw a DbEntityValidationException
        /// rather than being truncated.
        /// </summary>
        [StringLength(4)]
        public string POSTCODE { get; set; }

        [StringLength(12)]
        public string PHONE_NUMBER { get; set; }

        [StringLength(12)]
        public string FAX_NUMBER { get; set; }

        [StringLength(60)]
        public string CONTACT_NAME { get; set; }

        [StringLength(60)]
        public string CONTACT_POSITION { get; set; }

        [StringLength(12)]
        public string CONTACT_PHONE { get; set; }

        [StringLength(30)]
        public string BSD_NUMBER { get; set; }

        [StringLength(30)]
        public string BRANCH { get; set; }

        [StringLength(30)]
        public string BANK { get; set; }

        [StringLength(1)]
        public string ISACTIVE { get; set; }

        [StringLength(250)]
        public string TYRO_MID { get; set; }
    
        public virtual ICollection<BANKING_BATCHES> BANKING_BATCHES { get; set; }

        public virtual ICollection<BANKING_SESSIONS> BANKING_SESSIONS { get; set; }

        public virtual ICollection<TREATING_DOCTOR_LOCATIONS> TREATING_DOCTOR_LOCATIONS { get; set; }
    }
}
